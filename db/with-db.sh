#!/usr/bin/env bash
# Usage: bash db/with-db.sh COMMAND ARGS...
# Starts a throwaway PostgreSQL 15 cluster in a new folder under /tmp (127.0.0.1 only, a free port, trust auth,
# run as the postgres user when we are root), creates database mes from db/schema.sql and db/sample-data.sql, exports
# MES_DB_PORT (and PGHOST/PGPORT/PGUSER/PGDATABASE), runs COMMAND, then stops the cluster and removes it.
# Exits with COMMAND's status.
set -euo pipefail

root="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
pgbin=/usr/lib/postgresql/15/bin
[ $# -gt 0 ] || { echo "usage: bash db/with-db.sh COMMAND ARGS..." >&2; exit 2; }
[ -x "$pgbin/initdb" ] || { echo "PostgreSQL 15 is not installed ($pgbin); apt-get install -y postgresql-15" >&2; exit 2; }

dir="$(mktemp -d /tmp/mes-db.XXXXXX)"

as_pg() {
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi
}

cleanup() {
    if [ -f "$dir/data/postmaster.pid" ]; then
        as_pg "$pgbin/pg_ctl" -D "$dir/data" -m fast -w stop >/dev/null 2>&1 || true
    fi
    rm -rf "$dir"
}
trap cleanup EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

if [ "$(id -u)" = 0 ]; then chown postgres: "$dir"; fi
as_pg "$pgbin/initdb" -D "$dir/data" -U postgres -A trust -E UTF8 --locale=C --no-sync >"$dir/initdb.log" 2>&1 \
    || { cat "$dir/initdb.log" >&2; exit 1; }
cat >>"$dir/data/postgresql.conf" <<CONF
listen_addresses = '127.0.0.1'
unix_socket_directories = ''
fsync = off
CONF

# A free port: skip ports that answer, and try again if the server still cannot bind.
started=
for _ in $(seq 20); do
    port=$(( 20000 + RANDOM % 40000 ))
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then continue; fi
    if as_pg "$pgbin/pg_ctl" -D "$dir/data" -l "$dir/server.log" -o "-p $port" -w -t 60 start >/dev/null 2>&1; then
        started=1; break
    fi
done
[ -n "$started" ] || { echo "could not start PostgreSQL" >&2; cat "$dir/server.log" >&2 || true; exit 1; }

export PGHOST=127.0.0.1 PGPORT="$port" PGUSER=postgres PGDATABASE=mes MES_DB_PORT="$port"
"$pgbin/psql" -q -v ON_ERROR_STOP=1 -d postgres -c 'CREATE DATABASE mes' >/dev/null
PGOPTIONS="-c client_min_messages=warning" "$pgbin/psql" -q -v ON_ERROR_STOP=1 -f "$root/db/schema.sql" -f "$root/db/sample-data.sql" >/dev/null

set +e
"$@"
status=$?
set -e
exit $status
