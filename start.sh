#!/usr/bin/env bash
# Builds the Event Request page and starts it: MariaDB (data in .data/, port 3307), fastcgi-mono-server4 (port 9000)
# and nginx on http://127.0.0.1:8080/RequestMOD/EventRequest.aspx. Run again, it stops what it started and starts anew.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
data="$top/.data"

need=()
for p in mono-complete mono-fastcgi-server4 nginx-light mariadb-server; do
    dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

dotnet build "$top/src/App_Web_npcyj01a.csproj" -nologo -v:q

# stop what an earlier run started
for f in "$data/nginx.pid" "$data/fastcgi.pid" "$data/mariadb.pid"; do
    if [ -f "$f" ]; then kill "$(cat "$f")" 2>/dev/null || true; fi
done
for i in $(seq 1 50); do
    ss -ltn | grep -qE '127.0.0.1:(3307|9000|8080) ' || break
    sleep 0.2
done
rm -rf "$data"
mkdir -p "$data/tmp"

mariadb-install-db --no-defaults --datadir="$data/mysql" --auth-root-authentication-method=normal >/dev/null
mariadbd --no-defaults --datadir="$data/mysql" --socket="$data/mariadb.sock" --pid-file="$data/mariadb.pid" \
    --bind-address=127.0.0.1 --port=3307 --user=root --skip-log-error >"$data/mariadb.log" 2>&1 &
for i in $(seq 1 100); do
    mariadb --no-defaults -uroot --socket="$data/mariadb.sock" -e 'select 1' >/dev/null 2>&1 && break
    sleep 0.2
done
mariadb --no-defaults -uroot --socket="$data/mariadb.sock" <<'SQL'
CREATE DATABASE eventrequest CHARACTER SET utf8mb4;
CREATE USER 'eventrequest'@'127.0.0.1' IDENTIFIED BY 'eventrequest';
GRANT ALL ON eventrequest.* TO 'eventrequest'@'127.0.0.1';
SQL
cat "$top/db/schema.sql" "$top/db/seed.sql" | mariadb --no-defaults -uroot --socket="$data/mariadb.sock" eventrequest

fastcgi-mono-server4 /applications=/:"$top/site/" /socket=tcp:127.0.0.1:9000 >"$data/fastcgi.log" 2>&1 &
echo $! >"$data/fastcgi.pid"

cat >"$data/nginx.conf" <<EOF
worker_processes 1;
pid $data/nginx.pid;
error_log $data/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $data/tmp;
    fastcgi_temp_path $data/tmp;
    proxy_temp_path $data/tmp;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:8080;
        root $top/site;
        # the site has no icon; a browser asks for one anyway
        location = /favicon.ico { return 204; }
        location / {
            fastcgi_split_path_info ^(.+\.aspx)(/.+)\$;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO \$fastcgi_path_info;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
EOF
nginx -c "$data/nginx.conf"

for i in $(seq 1 150); do
    code=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/RequestMOD/EventRequest.aspx || true)
    [ "$code" = 200 ] && break
    sleep 1
done
echo "Event Request page: http://127.0.0.1:8080/RequestMOD/EventRequest.aspx (HTTP $code)"
