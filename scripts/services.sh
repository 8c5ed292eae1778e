# Starts what the program and the tests need on this machine, each once: an X display (Xvfb) when none is set,
# a private PostgreSQL cluster, the SQL Server stand-in in front of it, the central and dashboard databases,
# and a private MariaDB server with the web shop's database db_store.
# Sourced by scripts/test.sh and scripts/start.sh; the SQL Server stand-in is built by the solution.
WORK=${WORK:-$PWD/.work}
PG_PORT=${PG_PORT:-54320}
SQL_PORT=${SQL_PORT:-14330}
PG_DIR=${PG_DIR:-/tmp/wmg-pg-$(printf %s "$PWD" | md5sum | cut -c1-8)}
MY_PORT=${MY_PORT:-3306}
MY_DIR=${MY_DIR:-/tmp/wmg-my-$(printf %s "$PWD" | md5sum | cut -c1-8)}
PG_BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
SQLSERVER="dotnet $PWD/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --pg Host=127.0.0.1;Port=$PG_PORT;Username=postgres"
mkdir -p "$WORK"

start_xvfb() {
  if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:${XVFB_DISPLAY:-91}
    if ! xdpyinfo -display "$DISPLAY" >/dev/null 2>&1; then
      Xvfb "$DISPLAY" -screen 0 1600x1000x24 >"$WORK/xvfb.log" 2>&1 &
      for _ in $(seq 50); do xdpyinfo -display "$DISPLAY" >/dev/null 2>&1 && break; sleep 0.1; done
    fi
  fi
}

start_postgres() {
  if [ ! -f "$PG_DIR/PG_VERSION" ]; then
    mkdir -p "$PG_DIR" && chown postgres "$PG_DIR"
    runuser -u postgres -- "$PG_BIN/initdb" -D "$PG_DIR" -U postgres --auth=trust -E UTF8 >"$WORK/initdb.log"
  fi
  if ! (exec 3<>/dev/tcp/127.0.0.1/$PG_PORT) 2>/dev/null; then
    # A server left running where this address can't reach it (another network namespace) is restarted.
    runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$PG_DIR" -w stop -m fast >/dev/null 2>&1 || true
    runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$PG_DIR" -w -l "$PG_DIR/log" \
      -o "-p $PG_PORT -k $PG_DIR -c listen_addresses=127.0.0.1" start >/dev/null
  fi
}

# create_database NAME SCRIPT: creates the database from the T-SQL script when it does not exist yet.
# grep reads the whole list: with -q it stops at the match, and psql, cut off (SIGPIPE), fails the pipeline (pipefail).
create_database() {
  if ! runuser -u postgres -- "$PG_BIN/psql" -h 127.0.0.1 -p "$PG_PORT" -lqt | cut -d'|' -f1 | grep -ix " *${1,,} *" >/dev/null; then
    $SQLSERVER --run-script "$1" "$2"
  fi
}

start_sqlserver() {
  if ! (exec 3<>/dev/tcp/127.0.0.1/$SQL_PORT) 2>/dev/null; then
    $SQLSERVER --port "$SQL_PORT" >"$WORK/sqlserver.log" 2>&1 &
    for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/$SQL_PORT) 2>/dev/null && break; sleep 0.1; done
  fi
}

# The web shop's MariaDB (clsMySQLData): root signs in over the socket, the program as wmg over TCP.
start_mariadb() {
  if [ ! -d "$MY_DIR/mysql" ]; then
    mkdir -p "$MY_DIR" && chown mysql "$MY_DIR"
    mariadb-install-db --no-defaults --skip-test-db --user=mysql --datadir="$MY_DIR" >"$WORK/mariadb-install.log"
  fi
  if ! (exec 3<>/dev/tcp/127.0.0.1/$MY_PORT) 2>/dev/null; then
    # As with PostgreSQL: a server left running where this address can't reach it is restarted.
    mariadb-admin --no-defaults -S "$MY_DIR/mysqld.sock" -u root shutdown >/dev/null 2>&1 || true
    runuser -u mysql -- mariadbd --no-defaults --datadir="$MY_DIR" --socket="$MY_DIR/mysqld.sock" \
      --bind-address=127.0.0.1 --port="$MY_PORT" >"$MY_DIR/log" 2>&1 &
    for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/$MY_PORT) 2>/dev/null && break; sleep 0.1; done
  fi
  if ! mariadb --no-defaults -S "$MY_DIR/mysqld.sock" -u root -e 'USE db_store' 2>/dev/null; then
    mariadb --no-defaults -S "$MY_DIR/mysqld.sock" -u root <db/db_store.sql
    mariadb --no-defaults -S "$MY_DIR/mysqld.sock" -u root \
      -e "CREATE USER IF NOT EXISTS wmg IDENTIFIED BY 'wmg'; GRANT ALL ON db_store.* TO wmg"
  fi
}

start_services() {
  start_xvfb
  start_postgres
  create_database WMGMain db/central.sql
  create_database BranchStats db/branchstats.sql
  start_sqlserver
  start_mariadb
}
