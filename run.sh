#!/usr/bin/env bash
# Builds the finance site and runs it on this machine: PostgreSQL, fastcgi-mono-server4 and nginx, all
# on 127.0.0.1 and on free ports.
#   ./run.sh build    build the assemblies into site/bin and fetch jQuery into site/Scripts
#   ./run.sh start    build, start everything, print the URL and the seed login; Ctrl-C stops it
#   ./run.sh test     build, start everything, run the tests against it, stop it
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
site="$here/site"
pgbin=/usr/lib/postgresql/15/bin

free_port() {
    python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'
}

build() {
    if [ ! -f "$site/Scripts/jquery.min.js" ]; then
        local tmp
        tmp=$(mktemp -d)
        (cd "$tmp" && npm pack --silent jquery@3.7.1 >/dev/null && tar xzf jquery-3.7.1.tgz)
        mkdir -p "$site/Scripts"
        cp "$tmp/package/dist/jquery.min.js" "$site/Scripts/"
        rm -rf "$tmp"
    fi
    dotnet build "$here/src/ASP/App_Web_financemod.csproj" -nologo -v q
}

stop() {
    [ -n "${run:-}" ] || return 0
    [ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
    [ -n "${mono_pid:-}" ] && kill "$mono_pid" 2>/dev/null || true
    runuser -u postgres -- "$pgbin/pg_ctl" -D "$run/pg" -m fast stop >/dev/null 2>&1 || true
    rm -rf "$run"
}

start() {
    run=$(mktemp -d /tmp/finance-run.XXXXXX)
    chmod 755 "$run" && chown postgres "$run"
    trap stop EXIT
    export FINANCE_DB_PORT=${FINANCE_DB_PORT:-$(free_port)}
    local fcgi_port web_port
    fcgi_port=$(free_port)
    web_port=${FINANCE_WEB_PORT:-$(free_port)}

    runuser -u postgres -- mkdir "$run/pg"
    runuser -u postgres -- "$pgbin/initdb" -D "$run/pg" -A trust -U postgres >/dev/null
    runuser -u postgres -- "$pgbin/pg_ctl" -D "$run/pg" -l "$run/pg.log" -w \
        -o "-h 127.0.0.1 -p $FINANCE_DB_PORT -k $run/pg" start >/dev/null
    local psql="psql -h 127.0.0.1 -p $FINANCE_DB_PORT -U postgres -v ON_ERROR_STOP=1 -q"
    $psql -c "create role finance login password 'finance'" -c "create database finance owner finance"
    PGPASSWORD=finance psql -h 127.0.0.1 -p "$FINANCE_DB_PORT" -U finance -d finance -v ON_ERROR_STOP=1 -q \
        -f "$here/db/schema.sql" -f "$here/db/seed.sql"

    fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi_port" >"$run/mono.log" 2>&1 &
    mono_pid=$!

    mkdir "$run/nginx"
    cat >"$run/nginx.conf" <<EOF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$web_port;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
    nginx -c "$run/nginx.conf" -p "$run/nginx"

    export FINANCE_URL="http://127.0.0.1:$web_port"
    export FINANCE_DB="Host=127.0.0.1;Port=$FINANCE_DB_PORT;Database=finance;Username=finance;Password=finance"
    for _ in $(seq 120); do
        curl -s -o /dev/null "$FINANCE_URL/loginpage.aspx" && break
        sleep 1
    done
}

case "${1:-}" in
    build)
        build ;;
    start)
        build
        start
        echo "Finance site: $FINANCE_URL/loginpage.aspx   (sign in as finance / finance123; Ctrl-C stops it)"
        wait "$mono_pid" ;;
    test)
        build
        start
        dotnet test "$here/tests/FinanceTests.csproj" -nologo ;;
    *)
        echo "usage: $0 build|start|test" >&2
        exit 2 ;;
esac
