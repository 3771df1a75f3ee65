t(){ dotnet run example.cs $1|grep -q "shown: $2, quit: $2"&&p=$((p+1))||f=$((f+1));}
p=0 f=0;t Cancel False;t Exit True
echo "$p passed, $f failed";[ $f = 0 ]
