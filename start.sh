#!/usr/bin/env bash
# Builds the site and serves src/DynamicDataSources on 127.0.0.1:$PORT (8080 unless set), with
# fastcgi-mono-server4 on the next port behind nginx. Ctrl-C or TERM stops both.
set -eu
cd "$(dirname "$0")"
port=${PORT:-8080}
site=$PWD/src/DynamicDataSources
dotnet build src/DynamicDataSources -nologo -v q
run=$(mktemp -d)
sed -e "s|@PORT@|$port|; s|@FASTCGI_PORT@|$((port + 1))|; s|@SITE@|$site|" nginx.conf > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$((port + 1)) &
fastcgi=$!
nginx -p "$run" -c "$run/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$port/WebForm1.aspx and /WebForm2.aspx"
wait -n
