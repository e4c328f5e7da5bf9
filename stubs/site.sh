#!/usr/bin/env bash
# Starts the site on 127.0.0.1 with nginx and fastcgi-mono-server4, which stand in for IIS.
#   bash stubs/site.sh [start|stop|run]
# start: builds, creates the database from the shipped schema and example data when there is none, and starts the pair
# in the background; stop: stops them; run: starts and stays in the foreground until Ctrl+C.
# Settings: PORT (8080), FASTCGI_PORT (9000), WEB_ROOT (web/), RUN_DIR (.run/) for pid files and logs.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${PORT:-8080}; fastcgi_port=${FASTCGI_PORT:-9000}
root=$(realpath -m "${WEB_ROOT:-web}"); run=$(realpath -m "${RUN_DIR:-.run}")

stop() {
    for name in nginx fastcgi; do
        if [ -f "$run/$name.pid" ]; then kill "$(cat "$run/$name.pid")" 2>/dev/null || true; rm -f "$run/$name.pid"; fi
    done
}

case "${1:-start}" in
    stop) stop; exit 0 ;;
    start|run) ;;
    *) echo "usage: bash stubs/site.sh [start|stop|run]" >&2; exit 2 ;;
esac

stop
dotnet build src/PasswordVault.csproj -nologo -v quiet
[ "$root" = "$PWD/web" ] || cp -r web/bin web/web.config web/css "$root/"
mkdir -p "$root/App_Data" "$run/tmp"
chmod 777 "$run/tmp"
[ -f "$root/App_Data/passwordstate.db" ] || cat src/Passwordstate/Schema.sql src/Passwordstate/ExampleData.sql | sqlite3 "$root/App_Data/passwordstate.db"
sed -e "s|@RUN@|$run|g; s|@ROOT@|$root|g; s|@PORT@|$port|g; s|@FASTCGI_PORT@|$fastcgi_port|g" stubs/nginx.conf > "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:"$fastcgi_port" > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -c "$run/nginx.conf" -p "$run" -e "$run/nginx-error.log"
for _ in $(seq 1 60); do
    curl -sf -o /dev/null "http://127.0.0.1:$port/signin.aspx" && break
    sleep 1
done
echo "Site started: http://127.0.0.1:$port/ (stop it with: bash stubs/site.sh stop)"

if [ "${1:-start}" = run ]; then
    trap stop EXIT INT TERM
    wait "$(cat "$run/fastcgi.pid")"
fi
