#!/usr/bin/env bash
# Staff Manager on 127.0.0.1: MariaDB (with db/schema.sql), fastcgi-mono-server4 and nginx.
#   ./run.sh start   build, start everything, print the page's URL
#   ./run.sh stop    stop everything
#   ./run.sh test    build, start, run the tests, stop
# Runtime state (database files, logs, sockets) lives in run/ (git-ignored).
# Ports: HTTP_PORT below; the database's port is the one in src/web.config's connection string.
set -euo pipefail
HTTP_PORT=${HTTP_PORT:-8097}
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN=$ROOT/run
DB_PORT=$(sed -n 's/.*Port=\([0-9]*\);.*/\1/p' "$ROOT/src/web.config")
DB_SOCK=$RUN/mysqld.sock
export MONO_IOMAP=all

build() {
    (cd "$ROOT/src" && dotnet build -c Release -nologo -v q ${BUILD_OPTS:-})
}

sql() {
    mariadb --socket="$DB_SOCK" -uroot "$@"
}

start_db() {
    mkdir -p "$RUN"
    if [ ! -d "$RUN/db/mysql" ]; then
        mariadb-install-db --datadir="$RUN/db" --user="$(id -un)" --auth-root-authentication-method=socket >"$RUN/db-install.log" 2>&1
    fi
    mariadbd --datadir="$RUN/db" --socket="$DB_SOCK" --port="$DB_PORT" --bind-address=127.0.0.1 \
        --pid-file="$RUN/mysqld.pid" --user="$(id -un)" --log-error="$RUN/mysqld.log" >/dev/null 2>&1 &
    for _ in $(seq 60); do sql -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 0.5; done
    sql <<SQL
CREATE DATABASE IF NOT EXISTS staffmanager CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'staffmanager'@'127.0.0.1' IDENTIFIED BY 'staffmanager';
GRANT ALL ON staffmanager.* TO 'staffmanager'@'127.0.0.1';
SQL
    sql staffmanager <"$ROOT/db/schema.sql"
}

start_web() {
    fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=unix:"$RUN/fcgi.sock" \
        /logfile="$RUN/fastcgi.log" /printlog=false >"$RUN/fastcgi.out" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
    cat >"$RUN/nginx.conf" <<NGINX
user $(id -un);
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx-body;
    fastcgi_temp_path $RUN/nginx-fastcgi;
    proxy_temp_path $RUN/nginx-proxy;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$RUN/fcgi.sock;
        }
        root $ROOT/src;
    }
}
NGINX
    nginx -c "$RUN/nginx.conf"
    # The first request of each page waits for the host to load or compile it.
    for page in HRMOD/Staff_Manager.aspx lormenix/hrmod_staff_manager.aspx; do
        for _ in $(seq 120); do
            [ "$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$HTTP_PORT/$page")" = 200 ] && break
            sleep 1
        done
    done
}

stop() {
    local pids=""
    for name in nginx fastcgi mysqld; do
        [ -f "$RUN/$name.pid" ] && pids="$pids $(cat "$RUN/$name.pid")"
    done
    [ -n "$pids" ] && kill $pids 2>/dev/null || true
    for pid in $pids; do
        for _ in $(seq 30); do
            kill -0 "$pid" 2>/dev/null || break
            sleep 0.5
        done
    done
    rm -f "$RUN"/*.pid "$RUN/fcgi.sock"
}

case "${1:-}" in
    start)
        build; stop; start_db; start_web
        echo "Staff Manager: http://127.0.0.1:$HTTP_PORT/HRMOD/Staff_Manager.aspx"
        echo "Selection page: http://127.0.0.1:$HTTP_PORT/lormenix/hrmod_staff_manager.aspx" ;;
    stop)
        stop ;;
    test)
        build; stop; start_db; start_web
        status=0
        STAFFMANAGER_URL="http://127.0.0.1:$HTTP_PORT" STAFFMANAGER_DB_SOCKET="$DB_SOCK" \
            dotnet test "$ROOT/tests/StaffManager.Tests" -nologo || status=$?
        stop
        exit $status ;;
    *)
        echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
