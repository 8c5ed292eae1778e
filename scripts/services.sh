# Starts what the program and the tests need on this machine, each once: an X display (Xvfb) when none is set.
# Sourced by scripts/test.sh and scripts/start.sh.
WORK=${WORK:-$PWD/.work}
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

start_services() {
  start_xvfb
}
