#!/usr/bin/env bash
# Starts the Cosmos DB stand-in (front.js over @vercel/cosmosdb-server) in the background, seeded
# from seed/*.json, and waits until it answers. Needs the certificate of stubs/certificate.sh.
# Log: stubs/logs/cosmos.log, pid: stubs/logs/cosmos.pid. Does nothing if it is already running.
# Settings (environment): COSMOS_HOST (127.0.0.1), COSMOS_PORT (8081), COSMOS_DATABASE (SyleFen),
# COSMOS_SEED_DIR, COSMOS_LOG_QUERIES=1.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
logs="$here/../logs"
mkdir -p "$logs"
host=${COSMOS_HOST:-127.0.0.1}
port=${COSMOS_PORT:-8081}
url="https://$host:$port/"
pidfile="$logs/cosmos.pid"

answers() { curl -s -o /dev/null --max-time 2 "$url"; }

if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null && answers; then
  exit 0
fi
if answers; then
  echo "something already answers at $url (not started by this script); leaving it" >&2
  exit 0
fi
if [ ! -f "$here/../certs/localhost.crt" ] && [ -z "${COSMOS_CERT:-}" ]; then
  echo "no certificate: run stubs/certificate.sh first" >&2
  exit 1
fi
if [ ! -d "$here/node_modules/@vercel/cosmosdb-server" ]; then
  (cd "$here" && npm ci --no-audit --no-fund --loglevel=error)
fi
rm -f "$here/.ready"
cd "$here"
nohup node "$here/front.js" > "$logs/cosmos.log" 2>&1 &
pid=$!
echo "$pid" > "$pidfile"
for i in $(seq 1 60); do
  if [ "$(cat "$here/.ready" 2>/dev/null)" = "$pid" ] && answers; then
    exit 0
  fi
  if ! kill -0 "$pid" 2>/dev/null; then break; fi
  sleep 0.5
done
echo "cosmos stand-in did not start; see $logs/cosmos.log" >&2
tail -20 "$logs/cosmos.log" >&2 || true
exit 1
