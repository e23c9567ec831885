#!/bin/bash
# Starts the site on this machine: PostgreSQL (cluster started, database and schema created if missing),
# the SQL Server stand-in, fastcgi-mono-server4 and nginx, all on 127.0.0.1; prints the site's address.
# "./start.sh stop" stops what it started.
# Settings: WEB_PORT (8080), FCGI_PORT (9001), PG_DATABASE (ixrario); the stand-in's port is the one in
# Web.config's connection string.
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
WEB=$ROOT/src/IXRARIO/WEB
RUN=/tmp/ixrario
WEB_PORT=${WEB_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9001}
PG_DATABASE=${PG_DATABASE:-ixrario}
SQLSERVER_PORT=$(grep -o 'Data Source=127.0.0.1,[0-9]*' "$WEB/Web.config" | cut -d, -f2)

stop() {
    [ -f $RUN/nginx.pid ] && kill "$(cat $RUN/nginx.pid)" 2>/dev/null || true
    for p in fastcgi sqlserver; do
        [ -f $RUN/$p.pid ] && kill "$(cat $RUN/$p.pid)" 2>/dev/null || true
        rm -f $RUN/$p.pid
    done
    sleep 1
}
stop
[ "$1" = stop ] && exit 0
mkdir -p -m 777 $RUN

# PostgreSQL
read -r PG_VERSION PG_CLUSTER PG_PORT PG_STATUS _ < <(pg_lsclusters -h | head -1) || true
if [ -z "$PG_VERSION" ]; then
    PG_VERSION=$(ls /usr/lib/postgresql | sort -n | tail -1); PG_CLUSTER=main
    pg_createcluster "$PG_VERSION" main >/dev/null
    PG_PORT=$(pg_lsclusters -h | head -1 | awk '{print $3}')
fi
pg_ctlcluster "$PG_VERSION" "$PG_CLUSTER" status >/dev/null 2>&1 || pg_ctlcluster "$PG_VERSION" "$PG_CLUSTER" start
psql_admin() { su postgres -c "psql -p $PG_PORT -tAq -c \"$1\""; }
[ "$(psql_admin "SELECT 1 FROM pg_roles WHERE rolname='ixrario'")" = 1 ] || psql_admin "CREATE ROLE ixrario LOGIN PASSWORD 'ixrario'"
[ "$(psql_admin "SELECT 1 FROM pg_database WHERE datname='$PG_DATABASE'")" = 1 ] || psql_admin "CREATE DATABASE $PG_DATABASE OWNER ixrario"
PGPASSWORD=ixrario psql -h 127.0.0.1 -p "$PG_PORT" -U ixrario -d "$PG_DATABASE" -q -v ON_ERROR_STOP=1 \
    -f "$WEB/App_Data/Database.sql" >/dev/null

# build
dotnet build "$WEB/IXRARIO.WEB.csproj" -nologo -v q
dotnet build "$ROOT/stubs/SqlServer/SqlServer.csproj" -nologo -v q -o $RUN/sqlserver

# the SQL Server stand-in
SQLSERVER_PORT=$SQLSERVER_PORT \
PG_CONNECTION="Host=127.0.0.1;Port=$PG_PORT;Database=$PG_DATABASE;Username=ixrario;Password=ixrario" \
    nohup dotnet $RUN/sqlserver/SqlServer.dll >$RUN/sqlserver.log 2>&1 &
echo $! >$RUN/sqlserver.pid

# the web application
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$WEB" /socket=tcp:127.0.0.1:$FCGI_PORT \
    >$RUN/fastcgi.log 2>&1 &
echo $! >$RUN/fastcgi.pid
cat >$RUN/nginx.conf <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$WEB_PORT;
        root $WEB;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
nginx -c $RUN/nginx.conf

URL=http://127.0.0.1:$WEB_PORT/Form/Outlet/ComplainEnroll.aspx
for i in $(seq 1 120); do
    curl -s -o /dev/null -f "$URL" && break
    sleep 1
done
echo "IXRARIO.WEB: http://127.0.0.1:$WEB_PORT/"
