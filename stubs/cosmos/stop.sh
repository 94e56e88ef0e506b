#!/usr/bin/env bash
# Stops the Cosmos DB stand-in that stubs/cosmos/start.sh started (pid in stubs/logs/cosmos.pid).
here=$(cd "$(dirname "$0")" && pwd)
pidfile="$here/../logs/cosmos.pid"
if [ -f "$pidfile" ]; then
  pid=$(cat "$pidfile")
  if kill "$pid" 2>/dev/null; then
    for i in $(seq 1 20); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
    kill -9 "$pid" 2>/dev/null || true
  fi
  rm -f "$pidfile"
fi
rm -f "$here/.ready"
exit 0
