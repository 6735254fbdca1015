#!/usr/bin/env bash
# Builds the site, loads the database and serves the page on http://127.0.0.1:8080.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
./stop.sh
dotnet build src -c Release -v quiet -nologo

service postgresql start
psql_admin() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 "$@"; }
if [ -z "$(psql_admin -tAc "select 1 from pg_roles where rolname = 'attendance'")" ]; then
    psql_admin -c "create role attendance login password 'attendance'"
fi
psql_admin -c "drop database if exists attendance" -c "create database attendance owner attendance"
PGPASSWORD=attendance psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U attendance -d attendance -f db/schema.sql -f db/sample.sql

mkdir -p run
nohup fastcgi-mono-server4 /applications=/:"$root"/src/ /socket=tcp:127.0.0.1:9000 > run/mono.log 2>&1 &
echo $! > run/mono.pid
nginx -p "$root"/run/ -c "$root"/nginx.conf

url=http://127.0.0.1:8080/AttendanceMOD/Overall_PercentageWise_Attnd.aspx
for i in $(seq 120); do
    if curl -sf -o /dev/null "$url"; then
        echo "$url"
        exit 0
    fi
    sleep 1
done
echo "The page did not answer; see run/mono.log." >&2
exit 1
