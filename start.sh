#!/usr/bin/env bash
# Builds the program if needed and serves src/ on http://127.0.0.1:$PORT/ (default 8080): nginx in front,
# fastcgi-mono-server4 behind it on 127.0.0.1:$FASTCGI_PORT (default PORT + 1). Ctrl-C or SIGTERM stops both.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
dll=src/bin/LightSwitchApplication.dll
if [ ! -f $dll ] || [ -n "$(find src stubs -path '*/obj' -prune -o -newer $dll -name '*.cs*' -print)" ]; then
    dotnet build src -nologo -v quiet
fi
run=$root/.run/$PORT
mkdir -p "$run"
sed -e "s|@RUN@|$run|g; s|@SITE@|$root/src|; s|@PORT@|$PORT|; s|@FASTCGI_PORT@|$FASTCGI_PORT|" nginx.conf > "$run/nginx.conf"
# The wrapper execs mono, so $! is the server's own pid.
(cd src && exec fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:"$FASTCGI_PORT") &
pids=$!
nginx -p "$run" -c "$run/nginx.conf" -e "$run/error.log" -g "user $(id -un);" &
pids="$pids $!"
trap 'kill $pids 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
echo "serving http://127.0.0.1:$PORT/"
wait -n
