#!/usr/bin/env bash
# Stops the stand-in servers that stubs/start.sh started.
here=$(cd "$(dirname "$0")" && pwd)
if [ -f "$here/logs/server.pid" ]; then
  pkill -P "$(cat "$here/logs/server.pid")" 2>/dev/null; kill "$(cat "$here/logs/server.pid")" 2>/dev/null
  rm -f "$here/logs/server.pid"
fi
bash "$here/cosmos/stop.sh"
exit 0
