#!/usr/bin/env bash
# Starts the stand-in servers (stubs/Server, also on 443 for the fixed host names, and the Cosmos DB stand-in) in the background (after stubs/certificate.sh) and waits until they answer.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/logs"
if ! curl -s -o /dev/null https://localhost:5443/Commerce/\$metadata; then
  dotnet build "$here/Server" >/dev/null
  nohup dotnet run --no-build --project "$here/Server" -- --urls "https://127.0.0.1:5443;https://127.0.0.1:443" > "$here/logs/server.log" 2>&1 &
  echo $! > "$here/logs/server.pid"
fi
bash "$here/cosmos/start.sh"
for i in $(seq 1 60); do
  curl -s -o /dev/null https://localhost:5443/Commerce/\$metadata && exit 0
  sleep 1
done
echo "stand-in server did not start; see $here/logs/server.log" >&2
exit 1
