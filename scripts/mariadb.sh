#!/usr/bin/env bash
# Starts (start) or stops (stop) a private MariaDB on 127.0.0.1:${DB_PORT:-3306} with its data under
# .run/mariadb, and loads BusinessLogic/schema.sql into the database "BusinessLogic" (user app/app).
set -euo pipefail
cd "$(dirname "$0")/.."
RUN="$PWD/.run"; DATA="$RUN/mariadb"; SOCK="$RUN/mariadb.sock"; PORT="${DB_PORT:-3306}"
sql() { mariadb --no-defaults --socket="$SOCK" -uroot "$@"; }
case "${1:-start}" in
start)
  if mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1; then echo "MariaDB already running"; exit 0; fi
  mkdir -p "$RUN"; chown mysql:mysql "$RUN" 2>/dev/null || true
  if [ ! -d "$DATA/mysql" ]; then
    mariadb-install-db --no-defaults --user=mysql --datadir="$DATA" --skip-test-db \
      --auth-root-authentication-method=socket >"$RUN/install.log" 2>&1
  fi
  mariadbd --no-defaults --user=mysql --datadir="$DATA" --socket="$SOCK" --bind-address=127.0.0.1 \
    --port="$PORT" --skip-name-resolve --pid-file="$RUN/mariadb.pid" >"$RUN/mariadb.log" 2>&1 &
  for _ in $(seq 1 60); do mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break; sleep 0.5; done
  if ! sql -e 'SELECT 1 FROM BusinessLogic.Customers LIMIT 1' >/dev/null 2>&1; then
    sql -e "CREATE DATABASE IF NOT EXISTS BusinessLogic; CREATE USER IF NOT EXISTS 'app'@'127.0.0.1' IDENTIFIED BY 'app';
            GRANT ALL ON BusinessLogic.* TO 'app'@'127.0.0.1';"
    sql BusinessLogic < BusinessLogic/schema.sql
  fi
  echo "MariaDB on 127.0.0.1:$PORT";;
stop)
  [ -f "$RUN/mariadb.pid" ] && kill "$(cat "$RUN/mariadb.pid")" 2>/dev/null || true
  for _ in $(seq 1 40); do [ -S "$SOCK" ] || break; sleep 0.5; done;;
esac
