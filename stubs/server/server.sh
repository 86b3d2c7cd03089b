#!/bin/sh
# Part of the server replacement (stubs/server): starts and stops fastcgi-mono-server4 behind nginx on 127.0.0.1.
#   server.sh start PORT RUNDIR   serve http://127.0.0.1:PORT/webserv/talnevan-wsv-auth.asmx; config, logs, pids in RUNDIR
#   server.sh stop RUNDIR         stop both processes by their pid files in RUNDIR
# Build first: dotnet build stubs/server/Server.csproj
HERE=$(cd "$(dirname "$0")" && pwd)
export TZ=UTC

usage() { echo "usage: $0 start PORT RUNDIR | $0 stop RUNDIR" >&2; exit 2; }

stop() {
    for name in nginx fastcgi; do
        pid=$(cat "$1/$name.pid" 2>/dev/null) || continue
        kill "$pid" 2>/dev/null
        for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
        kill -9 "$pid" 2>/dev/null
        rm -f "$1/$name.pid"
    done
    rm -f "$1/fastcgi.sock"
}

case "$1" in
start)
    [ $# -eq 3 ] || usage
    PORT=$2
    mkdir -p "$3/tmp" && RUN=$(cd "$3" && pwd) || exit 1
    [ -f "$HERE/bin/BrileDex.Server.dll" ] || { echo "missing $HERE/bin/BrileDex.Server.dll: build stubs/server/Server.csproj first" >&2; exit 1; }
    for name in nginx fastcgi; do
        kill -0 "$(cat "$RUN/$name.pid" 2>/dev/null)" 2>/dev/null && { echo "already running in $RUN: $0 stop $RUN" >&2; exit 1; }
    done
    rm -f "$RUN/fastcgi.sock"
    cat > "$RUN/nginx.conf" <<EOF
daemon off;
master_process off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    client_max_body_size 50m;
    server {
        listen 127.0.0.1:$PORT;
        root $HERE;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$RUN/fastcgi.sock;
        }
    }
}
EOF
    fastcgi-mono-server4 --applications=/:"$HERE" --socket=unix:"$RUN/fastcgi.sock" \
        --logfile="$RUN/fastcgi.log" --loglevels=Standard </dev/null >"$RUN/fastcgi.out" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    nginx -e "$RUN/nginx-error.log" -p "$RUN" -c "$RUN/nginx.conf" </dev/null >"$RUN/nginx.out" 2>&1 &
    echo $! > "$RUN/nginx.pid"
    URL="http://127.0.0.1:$PORT/webserv/talnevan-wsv-auth.asmx"
    for i in $(seq 120); do
        kill -0 "$(cat "$RUN/nginx.pid")" 2>/dev/null && kill -0 "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || break
        # The answer must come through this nginx (its access log), not another server on the port.
        if curl -sf --noproxy "*" -o /dev/null "$URL?wsdl" && grep -q " 200 " "$RUN/nginx-access.log" 2>/dev/null; then
            echo "serving $URL"; exit 0
        fi
        sleep 0.5
    done
    echo "server did not answer at $URL" >&2
    for f in nginx-error.log nginx.out fastcgi.out fastcgi.log; do echo "== $RUN/$f" >&2; cat "$RUN/$f" >&2 2>/dev/null; done
    stop "$RUN"
    exit 1
    ;;
stop)
    [ $# -eq 2 ] || usage
    stop "$2"
    ;;
*) usage ;;
esac
