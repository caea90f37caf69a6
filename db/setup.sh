#!/bin/bash
# Installs PostgreSQL when it is missing, starts it, (re)creates the PersonalLaundry
# database owned by the login role laundry (password laundry) and loads the schema.
set -euo pipefail
dir=$(cd "$(dirname "$0")" && pwd)
export PGOPTIONS='-c client_min_messages=warning'

if ! command -v pg_lsclusters >/dev/null; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq && apt-get install -y -qq postgresql >/dev/null
fi
if [ -z "$(pg_lsclusters -h)" ]; then
  pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -n1)" main >/dev/null
fi
read -r ver cluster port status _ < <(pg_lsclusters -h | head -n1)
if [ "$status" != online ]; then
  # A server that is gone (say, on a machine restored from a snapshot) can leave its socket
  # lock behind, naming a process id that another process may hold now; the server then
  # refuses to start. The cluster is down, so the lock is stale.
  sockdir=$(pg_conftool -s "$ver" "$cluster" show unix_socket_directories | cut -d, -f1)
  rm -f "$sockdir/.s.PGSQL.$port.lock"
  pg_ctlcluster "$ver" "$cluster" start
fi
for _ in $(seq 60); do
  pg_isready -q -h localhost -p "$port" && break
  sleep 1
done
pg_isready -q -h localhost -p "$port"

pg() { runuser -u postgres -- psql -p "$port" -qAtX -v ON_ERROR_STOP=1 "$@"; }
pg -c "SELECT 1 FROM pg_roles WHERE rolname = 'laundry'" | grep -q 1 || pg -c "CREATE ROLE laundry"
pg -c "ALTER ROLE laundry LOGIN PASSWORD 'laundry'"
pg -c 'DROP DATABASE IF EXISTS "PersonalLaundry" WITH (FORCE)'
pg -c 'CREATE DATABASE "PersonalLaundry" OWNER laundry'
PGPASSWORD=laundry psql -h localhost -p "$port" -U laundry -d PersonalLaundry -qX -v ON_ERROR_STOP=1 \
  -f "$dir/PersonalLaundry.sql"
echo "PersonalLaundry database ready on localhost:$port (login laundry)"
