#!/bin/bash
# Builds and runs the tests against the started site: a fresh test database with tests/seed.sql,
# the site started by start.sh, then stopped again.
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
export PG_DATABASE=ixrario_test
"$ROOT/start.sh" stop
read -r PG_VERSION PG_CLUSTER PG_PORT _ < <(pg_lsclusters -h | head -1) || true
if [ -n "$PG_VERSION" ]; then
    pg_ctlcluster "$PG_VERSION" "$PG_CLUSTER" status >/dev/null 2>&1 || pg_ctlcluster "$PG_VERSION" "$PG_CLUSTER" start
    su postgres -c "psql -p $PG_PORT -q -c 'DROP DATABASE IF EXISTS $PG_DATABASE WITH (FORCE)'"
fi
"$ROOT/start.sh"
trap '"$ROOT/start.sh" stop' EXIT
PG_PORT=$(pg_lsclusters -h | head -1 | awk '{print $3}')
PGPASSWORD=ixrario psql -h 127.0.0.1 -p "$PG_PORT" -U ixrario -d $PG_DATABASE -q -o /dev/null -v ON_ERROR_STOP=1 -f "$ROOT/tests/seed.sql"
export PG_CONNECTION="Host=127.0.0.1;Port=$PG_PORT;Database=$PG_DATABASE;Username=ixrario;Password=ixrario"
dotnet test "$ROOT/tests/IXRARIO.WEB.Tests.csproj" -nologo
