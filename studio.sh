#!/usr/bin/env bash
# Builds the web studio (007) and serves it on 127.0.0.1 with fastcgi-mono-server4 behind nginx.
# Settings: STUDIO_PORT (default 8080) is the port nginx listens on; STUDIO_FASTCGI_PORT (default
# STUDIO_PORT + 1) is the port between nginx and Mono; STUDIO_SITE (default the site in 007) is the
# folder served. Ctrl-C stops both. --no-build skips the build.
set -euo pipefail
cd "$(dirname "$0")"
port=${STUDIO_PORT:-8080}
fcgi=${STUDIO_FASTCGI_PORT:-$((port + 1))}
site=${STUDIO_SITE:-$PWD/007_ASP/src/web/studio/EVBERA.Web.Studio}
[[ ${1:-} == --no-build ]] || dotnet build 007_ASP/EVBERA.Web.Studio.csproj -nologo -v q
run=$(mktemp -d)
chmod 755 "$run"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi;
        }
    }
}
CONF
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$fcgi" &
mono_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
stop() { kill "$nginx_pid" "$mono_pid" 2>/dev/null || true; wait 2>/dev/null || true; rm -rf "$run"; }
trap stop EXIT
trap 'exit 0' INT TERM
echo "web studio: http://127.0.0.1:$port/ (Ctrl-C stops it)"
wait -n
