#!/usr/bin/env bash
# The Update Student Details site on http://127.0.0.1:8080/: nginx, fastcgi-mono-server4, MariaDB.
#   ./site.sh start   loads db/dorronia.sql, builds, starts the host (logs and pids in run/)
#   ./site.sh stop    stops what start started
#   ./site.sh test    start, the tests in tests/, stop
set -eu
cd "$(dirname "$0")"
root=$(pwd)

start()
{
    mkdir -p run
    service mariadb start > run/mariadb.log 2>&1
    mariadb < db/dorronia.sql
    dotnet build dorronia.csproj
    fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
    echo $! > run/fastcgi.pid
    nginx -p "$root/" -c nginx.conf > run/nginx.log 2>&1
    for i in $(seq 120)
    do
        curl -sf -o /dev/null http://127.0.0.1:8080/stubs/login.aspx && return 0
        sleep 1
    done
    echo "the site did not answer: see run/" >&2
    return 1
}

stop()
{
    for p in run/nginx.pid run/fastcgi.pid
    do
        [ -f "$p" ] && kill "$(cat "$p")" 2> /dev/null || true
        rm -f "$p"
    done
    service mariadb stop > /dev/null 2>&1 || true
    dotnet build-server shutdown > /dev/null 2>&1 || true
}

case "${1:-start}" in
    start) start ;;
    stop) stop ;;
    test) trap stop EXIT; start; dotnet test tests ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
