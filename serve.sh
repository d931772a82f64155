#!/usr/bin/env bash
# Starts the site: PostgreSQL, the database when missing, the build, then Mono's FastCGI server behind nginx
# on http://127.0.0.1:8080/. It stays in the foreground; Ctrl-C (or killing it) stops what it started.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
port=8080
fastcgi=9123

# 1. PostgreSQL
read -r version cluster status <<<"$(pg_lsclusters -h | awk '{print $1, $2, $4; exit}')"
[ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start

# 2. The role and the database, with the schema and the sample data, when they are missing
as_postgres() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 "$@"; }
if [ -z "$(as_postgres -tAc "select 1 from pg_database where datname = 'feestatus'")" ]; then
    as_postgres -c "create role feestatus login password 'feestatus'" 2>/dev/null || true
    as_postgres -c "create database feestatus owner feestatus"
    for sql in schema sample-data; do
        PGPASSWORD=feestatus psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U feestatus feestatus -f "$root/src/App_Data/$sql.sql"
    done
fi

# 3. The build
dotnet build "$root/FeeStatus.csproj" -nologo -v quiet

# 4. fastcgi-mono-server4 and nginx
run=$(mktemp -d /tmp/feestatus.XXXXXX)
chmod 755 "$run"
cat >"$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_buffer_size 4m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root/src;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
trap 'trap - EXIT; kill 0' INT TERM EXIT
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:$fastcgi >"$run/mono.log" 2>&1 &
nginx -c "$run/nginx.conf" &

# 5. The page's URL
echo "Serving http://127.0.0.1:$port/FinanceMod/Overall_student_Fee_Status.aspx (logs in $run)"
wait
