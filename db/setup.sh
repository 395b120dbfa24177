#!/bin/bash
# データベースの準備: PostgreSQL を起動し、ロールとデータベースが無ければ作り、schema.sql と seed.sql を読み込む
set -e
cd "$(dirname "$0")"
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
if ! pg_lsclusters -h | grep -q "^$ver main .* online"; then
  pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main
  pg_ctlcluster "$ver" main start
fi
as_pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
as_pg -tc "SELECT 1 FROM pg_roles WHERE rolname = 'basv'" | grep -q 1 || as_pg -c "CREATE ROLE basv LOGIN PASSWORD 'basv'"
as_pg -tc "SELECT 1 FROM pg_database WHERE datname = 'basv'" | grep -q 1 || as_pg -c "CREATE DATABASE basv OWNER basv"
export PGPASSWORD=basv
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U basv -d basv -f schema.sql -f seed.sql
