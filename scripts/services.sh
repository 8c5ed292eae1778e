# Starts what the program and the tests need on this machine, each once: an X display (Xvfb) when none is set,
# a private PostgreSQL cluster, the SQL Server stand-in in front of it, and the central and dashboard databases.
# Sourced by scripts/test.sh and scripts/start.sh; the SQL Server stand-in is built by the solution.
WORK=${WORK:-$PWD/.work}
PG_PORT=${PG_PORT:-54320}
SQL_PORT=${SQL_PORT:-14330}
PG_DIR=${PG_DIR:-/tmp/wmg-pg-$(printf %s "$PWD" | md5sum | cut -c1-8)}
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
create_database() {
  if ! runuser -u postgres -- "$PG_BIN/psql" -h 127.0.0.1 -p "$PG_PORT" -lqt | cut -d'|' -f1 | grep -qix " *${1,,} *"; then
    $SQLSERVER --run-script "$1" "$2"
  fi
}

start_sqlserver() {
  if ! (exec 3<>/dev/tcp/127.0.0.1/$SQL_PORT) 2>/dev/null; then
    $SQLSERVER --port "$SQL_PORT" >"$WORK/sqlserver.log" 2>&1 &
    for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/$SQL_PORT) 2>/dev/null && break; sleep 0.1; done
  fi
}

start_services() {
  start_xvfb
  start_postgres
  create_database WMGMain db/central.sql
  create_database BranchStats db/branchstats.sql
  start_sqlserver
}
