#!/usr/bin/env bash
# Starts what the page needs and is not yet running (PostgreSQL and its database, the build,
# fastcgi-mono-server4, nginx), then runs the tests or waits; stops on exit what it started.
#   bash run.sh test    build, start, run tests/ and exit with their code
#   bash run.sh start   build, start, serve http://127.0.0.1:8080/ttipoliquidacion.aspx until Ctrl-C
set -euo pipefail

MODE="${1:-}"
case "$MODE" in test|start) ;; *) echo "usage: bash run.sh test|start" >&2; exit 2 ;; esac

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
RUN="$ROOT/.run"
URL="http://127.0.0.1:8080/ttipoliquidacion.aspx"
DB=tipliq
mkdir -p "$RUN/nginx-tmp"
cd "$ROOT"

say() { echo "run.sh: $*"; }
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

# --- stop on exit what this script started -------------------------------------------------
PG_STARTED="" FCGI_PGID="" NGINX_STARTED="" SLEEP_PID=""
cleanup() {
    trap - EXIT
    set +e
    [ -n "$SLEEP_PID" ] && kill "$SLEEP_PID" 2>/dev/null
    if [ -n "$NGINX_STARTED" ] && [ -f "$RUN/nginx.pid" ]; then
        say "stopping nginx"
        kill -QUIT "$(cat "$RUN/nginx.pid")" 2>/dev/null
    fi
    if [ -n "$FCGI_PGID" ]; then
        say "stopping fastcgi-mono-server4"
        kill -TERM -- "-$FCGI_PGID" 2>/dev/null
        for _ in 1 2 3 4 5 6 7 8 9 10; do kill -0 -- "-$FCGI_PGID" 2>/dev/null || break; sleep 0.5; done
        kill -KILL -- "-$FCGI_PGID" 2>/dev/null
    fi
    if [ -n "$PG_STARTED" ]; then
        say "stopping PostgreSQL $PG_STARTED"
        pg_ctlcluster $PG_STARTED stop
    fi
}
trap cleanup EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

# --- Debian packages -----------------------------------------------------------------------
missing=()
for p in mono-devel mono-fastcgi-server4 nginx-light postgresql; do
    dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p")
done
if [ ${#missing[@]} -gt 0 ]; then
    say "installing ${missing[*]}"
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

# --- PostgreSQL ----------------------------------------------------------------------------
read -r PG_VER PG_CLUSTER PG_PORT PG_STATUS _ < <(pg_lsclusters -h | head -n 1) || true
if [ -z "${PG_VER:-}" ]; then
    PG_VER="$(ls /usr/lib/postgresql | sort -V | tail -n 1)"
    PG_CLUSTER=main
    say "creating PostgreSQL cluster $PG_VER/$PG_CLUSTER"
    pg_createcluster "$PG_VER" "$PG_CLUSTER"
    PG_STATUS=down
fi
if [ "$PG_STATUS" != online ]; then
    say "starting PostgreSQL $PG_VER/$PG_CLUSTER"
    pg_ctlcluster "$PG_VER" "$PG_CLUSTER" start
    PG_STARTED="$PG_VER $PG_CLUSTER"
fi
for _ in $(seq 30); do listening 5432 && break; sleep 1; done

pgsu() { (cd / && runuser -u postgres -- "$@"); }
if [ -z "$(pgsu psql -X -tAc "SELECT 1 FROM pg_roles WHERE rolname='$DB'")" ]; then
    say "creating role $DB"
    pgsu psql -X -q -c "CREATE ROLE $DB LOGIN PASSWORD '$DB'"
fi
if [ -z "$(pgsu psql -X -tAc "SELECT 1 FROM pg_database WHERE datname='$DB'")" ]; then
    say "creating database $DB and loading db/schema.sql"
    pgsu createdb --locale=C -T template0 -E UTF8 -O "$DB" "$DB"
    if ! PGPASSWORD="$DB" psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U "$DB" -d "$DB" -f db/schema.sql; then
        pgsu dropdb "$DB"   # so that the next run loads it again
        say "db/schema.sql failed to load"; exit 1
    fi
fi
PGPASSWORD="$DB" psql -X -q -h 127.0.0.1 -U "$DB" -d "$DB" -tAc "SELECT 1" >/dev/null \
    || { say "cannot log in as $DB on 127.0.0.1:5432 with a password (see pg_hba.conf)"; exit 1; }

# --- build ---------------------------------------------------------------------------------
say "building src/ttipoliquidacion.csproj"
dotnet build src/ttipoliquidacion.csproj -c Release -nologo

# --- fastcgi-mono-server4 ------------------------------------------------------------------
if listening 9000; then
    say "127.0.0.1:9000 already listening: using it"
else
    say "starting fastcgi-mono-server4 (log: .run/fastcgi.log)"
    # a session of its own, so that its whole process group can be stopped
    setsid bash -c 'echo $$ > "$1"; shift; exec "$@"' _ "$RUN/fastcgi.pgid" \
        fastcgi-mono-server4 "/applications=/:$ROOT/web/" /socket=tcp:127.0.0.1:9000 \
        >"$RUN/fastcgi.log" 2>&1 </dev/null &
    for _ in $(seq 20); do [ -s "$RUN/fastcgi.pgid" ] && break; sleep 0.1; done
    FCGI_PGID="$(cat "$RUN/fastcgi.pgid")"
    rm -f "$RUN/fastcgi.pgid"
fi

# --- nginx ---------------------------------------------------------------------------------
if listening 8080; then
    say "127.0.0.1:8080 already listening: using it"
else
    say "starting nginx (conf: .run/nginx.conf)"
    sed "s#@ROOT@#$ROOT#g" nginx/nginx.conf >"$RUN/nginx.conf"
    nginx -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log"
    NGINX_STARTED=1
fi

# --- wait for the page (Mono compiles on the first request) --------------------------------
code=000
for _ in $(seq 120); do
    code="$(curl -s -o /dev/null -m 60 -w '%{http_code}' "$URL" || true)"
    case "$code" in 000|502|503|504) sleep 1 ;; *) break ;; esac
done
case "$code" in
    000|502|503|504) say "$URL does not answer (last: $code); see .run/fastcgi.log"; exit 1 ;;
    200) ;;
    *) say "warning: $URL answers $code" ;;
esac

# --- test or serve -------------------------------------------------------------------------
if [ "$MODE" = test ]; then
    rc=0
    dotnet test tests/ttipoliquidacion.Tests.csproj -nologo | tee "$RUN/test.log" || rc=$?
    # the runner's summary as a plain closing line: "N passed, N failed"
    sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/\2 passed, \1 failed/p' "$RUN/test.log" | tail -n 1
    exit "$rc"
fi
say "serving $URL (Ctrl-C stops)"
sleep infinity &
SLEEP_PID=$!
wait "$SLEEP_PID"
