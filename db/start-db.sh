#!/usr/bin/env bash
# Starts the PostgreSQL server that stands in for SQL Server and loads the database when it is missing.
# A private cluster (Debian's postgresql package) in $LOGISTIK_PGDATA (default /tmp/logistik-pgdata), listening
# on 127.0.0.1 only, port 5432. The program reaches it with the connection string
#   Server=127.0.0.1;Database=logistik;User ID=logistik;Password=logistik
# Loads db/schema.sql, db/schema-zapp.sql (when present) and db/seed.sql into a new database.
# Run as root the server runs as the user postgres. LOGISTIK_DB names another database (the tests use
# logistik_test); LOGISTIK_DB_RESET=1 drops and reloads it.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
data="${LOGISTIK_PGDATA:-/tmp/logistik-pgdata}"
port="${LOGISTIK_PGPORT:-5432}"
db="${LOGISTIK_DB:-logistik}"; user=logistik; password=logistik
bin="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)"
if [ -z "$bin" ]; then echo "start-db.sh: PostgreSQL is not installed (apt-get install postgresql)" >&2; exit 1; fi

as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
export PGOPTIONS="-c client_min_messages=warning"
sql() { as_pg "$bin/psql" -h "$data" -p "$port" -v ON_ERROR_STOP=1 -q -X "$@"; }

# One run at a time (tests may call this from several places at once).
exec 9>"$data.start.lock"
flock 9

if [ ! -s "$data/PG_VERSION" ]; then
  mkdir -p "$data"
  if [ "$(id -u)" = 0 ]; then chown postgres: "$data"; fi
  chmod 700 "$data"
  as_pg "$bin/initdb" -D "$data" -U postgres -E UTF8 --locale=C --auth-local=trust --auth-host=scram-sha-256 >/dev/null
fi
if ! as_pg "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; then
  if "$bin/pg_isready" -q -h 127.0.0.1 -p "$port"; then
    echo "start-db.sh: another server listens on 127.0.0.1:$port (stop it, e.g. pg_ctlcluster 15 main stop)" >&2; exit 1
  fi
  as_pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
    -o "-c listen_addresses=127.0.0.1 -p $port -k $data" start >/dev/null 9>&-
fi

if [ "${LOGISTIK_DB_RESET:-0}" = 1 ]; then
  sql -U postgres -d postgres -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"
fi
if [ "$(sql -U postgres -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'")" != 1 ]; then
  if [ "$(sql -U postgres -d postgres -tAc "SELECT 1 FROM pg_roles WHERE rolname = '$user'")" != 1 ]; then
    sql -U postgres -d postgres -c "CREATE ROLE $user LOGIN PASSWORD '$password'"
  fi
  sql -U postgres -d postgres -c "CREATE DATABASE $db OWNER $user ENCODING 'UTF8' TEMPLATE template0"
  for f in schema.sql schema-zapp.sql seed.sql; do
    if [ -f "$here/$f" ] && ! sql -U "$user" -d "$db" -1 -f - < "$here/$f"; then
      sql -U postgres -d postgres -c "DROP DATABASE $db"
      echo "start-db.sh: loading db/$f failed" >&2; exit 1
    fi
  done
  echo "start-db.sh: database $db created and loaded"
fi
