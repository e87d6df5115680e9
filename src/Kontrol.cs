/*
 * Pushes a physics body sideways from horizontal input and ends the round on contact. Touching
 * "Bitis" while play continues is a win, and other objects except "Plane" mean a loss. Both
 * outcomes set the flags that make every later physics step freeze the body.
 */
using UnityEngine;
using  UnityEngine.UI;
public class Kontrol : MonoBehaviour
{
    public float hiz = 5f;
    Rigidbody rb;
    public Text Durum;
    bool oyundevam = true;
    bool oyuntamam;
    void Start()
    {
        rb = GetComponent<Rigidbody>();
    }

    void FixedUpdate()
    {
        if (oyundevam && !oyuntamam)
        {
            float horizontal = Input.GetAxis("Horizontal");
            Vector3 v3 = new Vector3(horizontal, 0, 0);
            rb.AddForce(v3 * hiz);
        }
        else
        {
            // Runs on every physics step after the round ends, so the body stays still.
            rb.velocity = Vector3.zero;
            rb.angularVelocity = Vector3.zero;
        }
    }
    void OnCollisionEnter(Collision other)
    {
        string carpisma = other.gameObject.name;
        // Requiring oyundevam means a round that is already lost can't turn into a win.
        if (carpisma.Equals("Bitis") && oyundevam)
        {
           oyuntamam = true; 
            
            Durum.text = "Oyunu Tamamladın!";
        }
        else
        {
            // Only the object named "Plane" is harmless; any other contact ends a running game as a
            // loss.
            if (!carpisma.Equals("Plane") && !oyuntamam)
            {
                oyundevam = false;
                oyuntamam = false;
                Durum.text = "Oyunu Kaybettin:(";
            }
        }
    }
    
}
