r=$(for nesne in Plane "Bitis Duvar" "Duvar Bitis"; do dotnet run -- 1 $nesne 1; done)
echo "$r"
[ "$r" = "$(printf '0.2 \n0 Oyunu Tamamladın!\n0 Oyunu Kaybettin:(')" ]
