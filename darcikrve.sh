#!/bin/bash
# DarciKrve: instalace, sestavení, databáze, spuštění služby a webu (nginx + mono-fastcgi-server4), testy.
# Použití: bash darcikrve.sh test | start | start-service | start-web | stop
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
DB_HOST=127.0.0.1 DB_PORT=5432 DB_NAME=darcikrve DB_USER=darci DB_PASSWORD=darci
mkdir -p "$RUN/tmp"

install() {
    local chybi=""
    for p in mono-complete mono-fastcgi-server4 nginx postgresql; do
        dpkg -s $p >/dev/null 2>&1 || chybi="$chybi $p"
    done
    if [ -n "$chybi" ]; then
        apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $chybi
    fi
}

build() {
    dotnet build tests/DarciKrve.Tests/DarciKrve.Tests.csproj -nologo -v q -clp:NoSummary -p:UseSharedCompilation=false -nodeReuse:false
}

database() {
    if ! pg_isready -q -h $DB_HOST -p $DB_PORT; then
        pg_ctlcluster "$(ls /etc/postgresql | sort -n | tail -1)" main start
        for i in $(seq 30); do pg_isready -q -h $DB_HOST -p $DB_PORT && break; sleep 1; done
    fi
    su postgres -c "psql -q -tc \"SELECT 1 FROM pg_roles WHERE rolname = '$DB_USER'\"" | grep -q 1 ||
        su postgres -c "psql -q -c \"CREATE ROLE $DB_USER LOGIN PASSWORD '$DB_PASSWORD'\""
    su postgres -c "psql -q -tc \"SELECT 1 FROM pg_database WHERE datname = '$DB_NAME'\"" | grep -q 1 ||
        su postgres -c "psql -q -c 'CREATE DATABASE $DB_NAME OWNER $DB_USER'"
    for f in db/*.sql; do
        PGPASSWORD=$DB_PASSWORD PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h $DB_HOST -p $DB_PORT -U $DB_USER -d $DB_NAME -f "$f" >/dev/null
    done
}

running() { [ -f "$RUN/$1.pid" ] && kill -0 "$(cat "$RUN/$1.pid")" 2>/dev/null; }

# fastcgi <jméno> <složka webu> <port FastCGI> <port nginx>
fastcgi() {
    running "$1" || {
        fastcgi-mono-server4 /applications=/:"$ROOT/$2" /socket=tcp:127.0.0.1:$3 >"$RUN/$1.log" 2>&1 &
        echo $! >"$RUN/$1.pid"
    }
    running nginx || nginx -p "$ROOT/" -c conf/nginx.conf
    for i in $(seq 120); do
        curl -sf -o /dev/null -m 60 "http://127.0.0.1:$4/$5" && return 0
        sleep 1
    done
    echo "$1 nestartuje, viz $RUN/$1.log" >&2; return 1
}

start_service() { install; build; database; fastcgi service DarciKrveService 9081 8081 Darci.svc; }
start_web() { start_service; fastcgi web DarciKrve 9080 8080; }

stop() {
    for n in web service nginx; do
        running $n && kill "$(cat "$RUN/$n.pid")"
        rm -f "$RUN/$n.pid"
    done
}

tests() {
    stop; start_web
    local vysledek=0
    mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe \
        tests/DarciKrve.Tests/bin/DarciKrve.Tests.dll -noshadow -xml "$RUN/tests.xml" || vysledek=$?
    stop
    # Klient WCF v Mono může spadnout až při ukončení procesu: rozhoduje výsledek testů v XML.
    python3 - "$RUN/tests.xml" "$vysledek" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find("assembly")
    total, failed, errors = (int(a.get(k)) for k in ("total", "failed", "errors"))
except Exception:
    sys.exit(int(sys.argv[2]) or 1)
print("%d passed, %d failed, %d skipped" % (int(a.get("passed")), failed + errors, int(a.get("skipped"))))
sys.exit(0 if total and not failed and not errors else 1)
PY
}

case "$1" in
    test) tests ;;
    start) start_web ;;
    start-service) start_service ;;
    start-web) start_web ;;
    stop) stop ;;
    *) echo "Použití: bash darcikrve.sh test | start | start-service | start-web | stop" >&2; exit 2 ;;
esac
