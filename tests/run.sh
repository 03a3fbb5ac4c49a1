#!/usr/bin/env bash
# Builds and starts the site through start.sh, then checks each control as a browser would use it.
cd "$(dirname "$0")/.."
url=http://127.0.0.1:8088/Default.aspx
setsid bash start.sh > /tmp/start.log 2>&1 &
pid=$!
trap 'kill -- -$pid' EXIT
for i in $(seq 120); do curl -sf -o /dev/null $url && break; kill -0 $pid || break; sleep 1; done
passed=0 failed=0
check() { if grep -q "$2" <<<"$3"; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi; }
field() { grep -o "id=\"$1\" value=\"[^\"]*" <<<"$page" | cut -d'"' -f4; }

page=$(curl -s $url | tr -d '\n')
check "menu logged out" 'divCaseNotLoggedin.*divNewCaseNotLoggedin' "$(grep -v '_div\(New\)\?CaseLoggedin' <<<"$page")"
check "header text and image" 'src="header.png".*>Welcome<' "$page"
check "texts in EN" 'alt="Home".*value="Back"' "$page"
page=$(curl -s "$url?lang=DE&user=bob" | tr -d '\n')
check "menu logged in" 'divCaseLoggedin.*divNewCaseLoggedin"><a href="NewCase.aspx?ref="' "$(grep -v NotLoggedin <<<"$page")"
check "texts in DE" 'alt="Startseite".*value="Zurück"' "$page"

page=$(curl -s -H 'Referer: http://127.0.0.1:8088/From.aspx' $url)
check "go back to referrer" '^Location: http://127.0.0.1:8088/From.aspx' "$(curl -s -i \
  --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" \
  --data-urlencode 'ctl03$btnGoBack=Back' $url)"

echo "$passed passed, $failed failed"
[ $failed = 0 ]
