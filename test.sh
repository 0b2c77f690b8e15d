d=src/App_Data/EvreTix.db
cp $d t.db
sqlite3 $d "insert into GM_Pay values('C1','P1','1'),('C2','P2','0')"
sh start.sh &
u=localhost:8080/SelectPay.aspx
p=$(curl -s --retry 9 --retry-connrefused $u)
f(){ echo "$p"|grep -o "__$1\" value=\"[^\"]*"|sed 's/" value="/=/';}
r=$(curl -s $u --data-urlencode $(f VIEWSTATE) --data-urlencode $(f EVENTVALIDATION) -d 'txtNum=C1&Button1=1')
pkill -f "$PWD/nginx.conf|fastcgi-mono"
mv t.db $d
echo "$r"|grep -q '成功</td><td>C1'&&! echo "$r"|grep -q C2
