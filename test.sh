#!/bin/bash
# Starts the site, checks its three jobs and prints "N passed, N failed".
cd "$(dirname "$0")"
./start.sh &
url=http://127.0.0.1:8080/Masters/levels.aspx
page=$(curl -s --retry 300 --retry-delay 1 --retry-connrefused --retry-max-time 300 $url)
levels=$(grep -o '<level>' App_Data/levels.xml | wc -l)
copyright=$(sed -n 's/.*"Footer_CopyRightInfo" value="\([^"]*\)".*/\1/p' Web.config)
viewstate=$(grep -o 'id="__VIEWSTATE" value="[^"]*"' <<<"$page" | cut -d'"' -f4)
postback=$(curl -s --data-urlencode "__VIEWSTATE=$viewstate" $url)
missing=$(curl -sL http://127.0.0.1:8080/missing.aspx)
pass=0 fail=0
check() { if eval "$1"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
check 'grep -qF "var totLevels =$levels;" <<<"$page"'
check 'grep -qF "$copyright" <<<"$page"'
check 'grep -qF "$copyright" <<<"$postback" && ! grep -q totLevels <<<"$postback"'
check 'grep -q "Sorry, an error has occurred." <<<"$missing"'
nginx -c "$PWD/nginx.conf" -s stop
wait
echo "$pass passed, $fail failed"
[ $fail = 0 ]
