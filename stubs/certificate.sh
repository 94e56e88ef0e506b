#!/usr/bin/env bash
# Stand-in setup: a self-signed certificate for the stand-in servers on this machine.
# Makes stubs/certs/localhost.crt and .key (once), trusts the certificate system-wide
# (update-ca-certificates rebuilds the bundle that SSL_CERT_FILE names) and points the
# fixed host names the code uses at 127.0.0.1.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
names="localhost functions.example user-functions.example leadfamily-api.example retailtenant-login.example"
mkdir -p "$here/certs"
if [ ! -s "$here/certs/localhost.crt" ]; then
  san="IP:127.0.0.1"
  for n in $names; do san="$san,DNS:$n"; done
  openssl req -x509 -newkey rsa:2048 -nodes -days 825 -subj "/CN=localhost" \
    -addext "subjectAltName=$san" \
    -keyout "$here/certs/localhost.key" -out "$here/certs/localhost.crt" 2>/dev/null
fi
if ! cmp -s "$here/certs/localhost.crt" /usr/local/share/ca-certificates/backend-stubs.crt; then
  cp "$here/certs/localhost.crt" /usr/local/share/ca-certificates/backend-stubs.crt
  update-ca-certificates >/dev/null
fi
for n in $names; do
  grep -qE "^127\.0\.0\.1\s+$n(\s|$)" /etc/hosts || echo "127.0.0.1 $n" >> /etc/hosts
done
