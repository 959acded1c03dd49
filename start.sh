#!/usr/bin/env bash
# Builds evreVik, creates its database where it is absent, and serves it on 127.0.0.1:$EVREVIK_PORT
# (default 8080) with fastcgi-mono-server4 behind nginx, in the foreground. Ctrl-C ends both servers.
#   EVREVIK_PORT           the address's port (default 8080)
#   EVREVIK_FASTCGI_PORT   the port between nginx and the Mono server (default EVREVIK_PORT + 1)
#   EVREVIK_WEB            the web root to serve (default evreVik)
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${EVREVIK_PORT:-8080}
fastcgi_port=${EVREVIK_FASTCGI_PORT:-$((port + 1))}
web=$(cd "${EVREVIK_WEB:-$here/evreVik}" && pwd)
run="$here/.run/$port"

dotnet build "$here/evreVik.csproj" -nologo -v q
[ -f "$web/App_Data/ERPElvario.db" ] || sqlite3 "$web/App_Data/ERPElvario.db" < "$web/App_Data/ERPElvario.sql"

mkdir -p "$run/tmp"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/tmp/body;
    fastcgi_temp_path $run/tmp/fastcgi;
    proxy_temp_path $run/tmp/proxy;
    uwsgi_temp_path $run/tmp/uwsgi;
    scgi_temp_path $run/tmp/scgi;
    server {
        listen 127.0.0.1:$port;
        root $web;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$web" /socket=tcp:127.0.0.1:$fastcgi_port &
mono_pid=$!
nginx -c "$run/nginx.conf" -p "$run" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
echo "evreVik: http://127.0.0.1:$port/"
wait -n
