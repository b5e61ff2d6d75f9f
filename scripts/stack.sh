# Sourced by scripts/start.sh and scripts/test.sh: installs, builds, starts and stops the site's
# stack on 127.0.0.1: the SQL Server stand-in, fastcgi-mono-server4 and nginx.
set -euo pipefail

TOP=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
RUN=$TOP/.run
WEB_PORT=${WEB_PORT:-8093}
FASTCGI_PORT=${FASTCGI_PORT:-9093}
SQL_PORT=$(sed -n 's/.*Data Source=127\.0\.0\.1,\([0-9]*\).*/\1/p' "$TOP/src/web.config")
SITE_URL=http://127.0.0.1:$WEB_PORT/
PIDS=()

install_packages() {
    if ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null || ! command -v curl >/dev/null; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y mono-fastcgi-server4 nginx-light curl \
            libmono-system-data4.0-cil libmono-system-drawing4.0-cil libmono-system-web-extensions4.0-cil
    fi
}

build() {
    dotnet build "$TOP/src/Jobsite1.csproj"
    dotnet build "$TOP/stubs/SqlServer/SqlServer.csproj"
}

# wait_for CHECK...: runs the check until it passes, for a minute at most.
wait_for() {
    for _ in $(seq 1 120); do
        if "$@" 2>/dev/null; then return 0; fi
        sleep 0.5
    done
    echo "no answer: $*" >&2
    return 1
}

start_stack() {
    rm -rf "$RUN"
    mkdir -p "$RUN"
    dotnet "$TOP/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" "$SQL_PORT" "$TOP/db/schema.sql" \
        >"$RUN/sqlserver.log" 2>&1 &
    PIDS+=($!)
    fastcgi-mono-server4 /applications=/:"$TOP/src" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" \
        >"$RUN/fastcgi.log" 2>&1 &
    PIDS+=($!)
    sed -e "s|@RUN@|$RUN|g" -e "s|@ROOT@|$TOP/src|g" -e "s|@WEB_PORT@|$WEB_PORT|g" \
        -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" "$TOP/deploy/nginx.conf" >"$RUN/nginx.conf"
    nginx -c "$RUN/nginx.conf" &
    PIDS+=($!)
    wait_for bash -c "exec 3<>/dev/tcp/127.0.0.1/$SQL_PORT"
    wait_for curl -sf -o /dev/null "${SITE_URL}home.aspx"
}

stop_stack() {
    if [ ${#PIDS[@]} -gt 0 ]; then
        kill "${PIDS[@]}" 2>/dev/null || true
        wait "${PIDS[@]}" 2>/dev/null || true
    fi
}

# Installs and builds, then starts the stack until this shell exits (Ctrl-C included).
run_stack() {
    install_packages
    build
    trap stop_stack EXIT
    trap "exit 130" INT TERM
    start_stack
}
