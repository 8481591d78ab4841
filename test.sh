#!/usr/bin/env bash
# Starts the site through ./serve on a spare loopback port and checks its pages with curl.
cd "$(dirname "$0")"
export PORT=$((20000 + RANDOM % 10000)); U=http://127.0.0.1:$PORT
./serve & S=$!
for i in $(seq 120); do
    kill -0 $S && [[ $(curl -s -o /dev/null -w '%{http_code}' $U/) =~ ^(000|502)$ ]] || break; sleep 1
done
p=0 f=0
check() { # name, URL, status, pattern of the body
    r=$(curl -s -w '\n%{http_code}' $U$2)
    if [ "${r##*$'\n'}" = $3 ] && grep -Pzq "$4" <<< "$r"; then ((p++)); else ((f++)); echo "FAIL: $1"; fi
}
check 'unknown action answers 404' /Home/Nope 404 'HandleUnknownAction'
check 'home page' / 200 '<h2>Welcome to ASP.NET MVC!</h2>\s*<a href="/Home/PopUp" target="_blank">'
check 'pop-up' /Home/PopUp 200 '^<select id="Selecteditem" name="Selecteditem"><option value=""></option>\s*<option value="1">One</option>\s*<option value="2">Two</option>\s*<option value="3">Three</option>\s*<option value="4">Four</option>\s*</select>'
kill $S; wait
echo "$p passed, $f failed"
[ $f = 0 ]
