#!/usr/bin/env bash
# Starts PostgreSQL on 127.0.0.1 when it is not running, and creates the database (role gestor,
# database gestor, or $GESTOR_DB) with the schema and seed when it does not exist.
set -e
cd "$(dirname "$0")/.."
DB=${GESTOR_DB:-gestor}
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
if ! pg_lsclusters -h | grep -q online; then
  pg_lsclusters -h | grep -q . || pg_createcluster "$ver" main >/dev/null
  pg_ctlcluster "$ver" main start
fi
for i in $(seq 1 30); do su postgres -c "psql -qtAc 'SELECT 1'" >/dev/null 2>&1 && break; sleep 1; done
psql_pg() { su postgres -c "psql -qtAX -v ON_ERROR_STOP=1 $*"; }
[ "$(psql_pg "-c \"SELECT 1 FROM pg_roles WHERE rolname='gestor'\"")" = 1 ] || psql_pg "-c \"CREATE ROLE gestor LOGIN PASSWORD 'gestor'\""
if [ "$(psql_pg "-c \"SELECT 1 FROM pg_database WHERE datname='$DB'\"")" != 1 ] || [ "${1:-}" = --reset ]; then
  psql_pg "-c \"DROP DATABASE IF EXISTS $DB\""
  psql_pg "-c \"CREATE DATABASE $DB OWNER gestor\""
  PGPASSWORD=gestor psql -qX -v ON_ERROR_STOP=1 -h 127.0.0.1 -U gestor -d "$DB" -f src/Gestor/Database/schema.sql -f src/Gestor/Database/seed.sql >/dev/null
fi
