#!/usr/bin/env bash
# Builds and starts Webapi_Ex with start.sh on a free port, sends it real requests and prints
# "N passed, N failed"; stops what it started and exits non-zero on any failure.
set -u
here=$(cd "$(dirname "$0")" && pwd)

port=18080
while (: > /dev/tcp/127.0.0.1/$port) 2>/dev/null || (: > /dev/tcp/127.0.0.1/$((port + 1))) 2>/dev/null; do
    port=$((port + 2))
done
base=http://127.0.0.1:$port
log=$(mktemp)
PORT=$port bash "$here/start.sh" > "$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null; rm -f "$log"' EXIT

for _ in $(seq 600); do
    curl -sf -o /dev/null "$base/" && break
    kill -0 $server 2>/dev/null || break
    sleep 1
done

passed=0 failed=0
report() {  # report STATUS NAME TEXT: counts the check; shows TEXT when STATUS is non-zero
    if [ "$1" -eq 0 ]; then
        passed=$((passed + 1)); echo "ok   $2"
    else
        failed=$((failed + 1)); echo "FAIL $2"; echo "$3" | head -20 | sed 's/^/     /'
    fi
}
# check NAME TEXT PATTERN: TEXT matches the Perl regex PATTERN (^ and $ at each line); refute: it does not
check() { grep -qzP -- "(?mi)$3" <<< "$2"; report $? "$1" "$2"; }
refute() { ! grep -qzP -- "(?mi)$3" <<< "$2"; report $? "$1" "$2"; }
request() { curl -s -i "$@" | tr -d '\r'; }
preflight() { request -X OPTIONS -H "Origin: http://client.test" -H "Access-Control-Request-Method: $1" "${@:2}" "$base/api/Parsi"; }

# Home page
home=$(request "$base/")
check "home page renders the Index view" "$home" '^HTTP/1.1 200[\s\S]*<h1>Webapi_Ex</h1>'
check "home page names the API" "$home" 'api/Parsi'

# CORS
allowed=$(preflight POST -H "Access-Control-Request-Headers: Content-Type, Accept")
check "allowed preflight answers 200" "$allowed" '^HTTP/1.1 200'
check "allowed preflight carries the allow headers" "$(grep -i '^Access-Control-Allow-' <<< "$allowed" | sort)" \
    'Headers: Content-Type, Accept\n.*Methods: POST\n.*Origin: \*'
refused=$(preflight POST -H "Access-Control-Request-Headers: Content-Type, X-Secret")
check "preflight with a header outside the policy is refused" "$refused" '^HTTP/1.1 400'
refute "refused preflight has no allow headers" "$refused" '^Access-Control-Allow-'
refused=$(preflight PATCH)
check "preflight with a method outside the policy is refused" "$refused" '^HTTP/1.1 400'
check "GET with Origin gets Access-Control-Allow-Origin" "$(request -H "Origin: http://client.test" "$base/api/Parsi")" \
    '^Access-Control-Allow-Origin: \*$'

# Events API
stamp=$$-$RANDOM
ids=()
for title in "Launch $stamp" "Review $stamp"; do
    created=$(request -X POST -H "Content-Type: application/json" \
        -d "{\"Title\":\"$title\",\"Description\":\"first\",\"Tarikh\":\"1403/09/24\"}" "$base/api/Parsi")
    id=$(grep -o '"Id":[0-9]*' <<< "$created" | cut -d: -f2)
    ids+=("$id")
    check "POST $title answers 201 with the new Id" "$created" "^HTTP/1.1 201[\s\S]*\"Id\":[0-9]+,\"Title\":\"$title\""
    check "POST $title gives Location of the new row" "$created" "^Location: $base/api/Parsi/${id:-none}$"
done
list=$(request "$base/api/Parsi")
check "GET lists both events" "$list" "\"Id\":${ids[0]},\"Title\":\"Launch $stamp\"[\s\S]*\"Id\":${ids[1]},\"Title\":\"Review $stamp\""
refute "GET without Origin has no Access-Control-Allow-Origin" "$list" '^Access-Control-Allow-Origin'
check "GET by id returns that event" "$(request "$base/api/Parsi/${ids[1]}")" \
    "^HTTP/1.1 200[\s\S]*\{\"Id\":${ids[1]},\"Title\":\"Review $stamp\",\"Description\":\"first\",\"Tarikh\":\"1403/09/24\"\}"
check "GET of an unknown id gives 404 with the message" "$(request "$base/api/Parsi/2147483000")" \
    '^HTTP/1.1 404[\s\S]*Event with ID:2147483000Not Found In our DataBase'
check "POST with an empty body gives 400 with the exception" \
    "$(request -X POST -H "Content-Type: application/json" "$base/api/Parsi")" '^HTTP/1.1 400[\s\S]*"ExceptionType"'

[ $failed -eq 0 ] || { echo "--- start.sh output"; tail -40 "$log"; }
echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
