#!/usr/bin/env bash
# Stand-in for the ERP's SQL Server: starts the machine's PostgreSQL on 127.0.0.1, creates the
# role rot and the database solvorio that every connection of App.config names, then loads the
# SQL Server compatibility shim and db/schema.sql. Safe to run twice.
set -e
here=$(cd "$(dirname "$0")" && pwd)
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main
conf=/etc/postgresql/$ver/main/postgresql.conf
sed -i '/^listen_addresses/d' "$conf" && echo "listen_addresses = '127.0.0.1'" >> "$conf"
# A postmaster.pid or socket lock left by a machine snapshot can name a live pid of another process;
# a cluster that does not answer on 127.0.0.1 is started afresh.
pg_isready -q -h 127.0.0.1 || { rm -f "/var/lib/postgresql/$ver/main/postmaster.pid" /var/run/postgresql/.s.PGSQL.5432*; pg_ctlcluster "$ver" main start; }
as_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
[ "$(as_postgres "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'rot'\"")" = 1 ] ||
  as_postgres "-c \"CREATE ROLE rot LOGIN PASSWORD 'rot'\""
[ "$(as_postgres "-c \"SELECT 1 FROM pg_database WHERE datname = 'solvorio'\"")" = 1 ] ||
  as_postgres "-c \"CREATE DATABASE solvorio OWNER rot\""
export PGPASSWORD=rot
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U rot -d solvorio -f "$here/shim.sql" -f "$here/../../db/schema.sql"
