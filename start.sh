#!/usr/bin/env bash
# Starts the site in the foreground: fastcgi-mono-server4 serving src/ behind nginx on
# 127.0.0.1:$PORT (default 8080), signed in by nginx's basic authentication (stubs/htpasswd,
# the stand-in for Windows sign-in). Ctrl+C ends both; so does the end of either.
set -e
cd "$(dirname "$0")"
root=$(pwd)
port=${PORT:-8080}

# Build if needed: no site assembly yet, or a source newer than it.
if [ ! -f src/bin/Passwordstate.dll ] || [ -n "$(find src stubs -newer src/bin/Passwordstate.dll \
        \( -name '*.cs' -o -name '*.csproj' -o -name '*.txt' -o -name '*.js' \) -not -path '*/obj/*' -print -quit)" ]; then
    dotnet build Passwordstate.slnx -v quiet -nologo >&2
fi

run=$(mktemp -d)
chmod 755 "$run"
cp stubs/htpasswd "$run/htpasswd"
chmod 644 "$run/htpasswd"
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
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
        root $root/src;
        auth_basic "Passwordstate";
        auth_basic_user_file $run/htpasswd;
        location / {
            fastcgi_pass unix:$run/fastcgi.sock;
            fastcgi_param QUERY_STRING \$query_string;
            fastcgi_param REQUEST_METHOD \$request_method;
            fastcgi_param CONTENT_TYPE \$content_type;
            fastcgi_param CONTENT_LENGTH \$content_length;
            fastcgi_param SCRIPT_NAME \$fastcgi_script_name;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_param REQUEST_URI \$request_uri;
            fastcgi_param DOCUMENT_ROOT \$document_root;
            fastcgi_param SERVER_PROTOCOL \$server_protocol;
            fastcgi_param REMOTE_ADDR \$remote_addr;
            fastcgi_param REMOTE_PORT \$remote_port;
            fastcgi_param SERVER_ADDR \$server_addr;
            fastcgi_param SERVER_PORT \$server_port;
            fastcgi_param SERVER_NAME \$server_name;
            # Windows sign-in sets REMOTE_USER to DOMAIN\\user.
            fastcgi_param REMOTE_USER "PSDEMO\\\\\$remote_user";
        }
    }
}
CONF

trap 'kill $mono $nginx 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM
(umask 000; exec fastcgi-mono-server4 --applications=/:"$root/src" --socket=unix --filename="$run/fastcgi.sock") &
mono=$!
nginx -c "$run/nginx.conf" -p "$run" &
nginx=$!
echo "Passwordstate: http://127.0.0.1:$port/admin/templates/viewpermissions.aspx?PasswordListTemplateID=1"
wait -n
