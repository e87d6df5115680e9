using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
var rb = new Rigidbody();
var top = new Kontrol { Durum = new Text(), components = { rb } };
// Runs a non-public instance method of Kontrol on top through reflection.
void Cagir(string ad, params object[] degerler)
{
    typeof(Kontrol).GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(top, degerler);
}
Cagir("Start");
// Numeric arguments set the Horizontal axis and run one FixedUpdate; any other argument, such as
// wall, arrives as a collision with an object of that name.
foreach (var arg in args)
{
    if (float.TryParse(arg, out float eksen))
    {
        Input.axes["Horizontal"] = eksen;
        Cagir("FixedUpdate");
    }
    else
    {
        Cagir("OnCollisionEnter", new Collision { gameObject = new GameObject { name = arg } });
    }
}
// Velocity x is printed with at most two decimals.
Console.WriteLine($"{rb.velocity.x:0.##} {top.Durum.text}");
