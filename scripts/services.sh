#!/usr/bin/env bash
# Brings up what the API needs on this machine: MariaDB with the schema from
# 001_CoreDbUtility/src/Schema, and the stand-ins from stubs/StandIns.
# Installs what is missing (Debian packages). Idempotent; run as root.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
state="$root/run"
mkdir -p "$state"

need=()
command -v mariadbd >/dev/null 2>&1 || command -v mysqld >/dev/null 2>&1 || need+=(mariadb-server)
[ -x /usr/bin/chromium ] || need+=(chromium)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

# MariaDB
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
  (mariadbd-safe --user=mysql >"$state/mariadb.log" 2>&1 &)
  touch "$state/mariadb.started"
  for _ in $(seq 1 60); do mariadb-admin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb-admin ping --silent
for f in "$root"/001_CoreDbUtility/src/Schema/*.sql; do
  [ -e "$f" ] || continue
  mariadb < "$f"
done

# Stand-ins (stubs/StandIns): HTTPS on https://localhost:5443 with the ASP.NET development certificate, SMTP on
# 127.0.0.1:2525. `--trust` writes the certificate into ~/.aspnet/dev-certs/trust (OpenSSL trust); the API and the
# tests find it through SSL_CERT_DIR, which scripts/start.sh and scripts/test.sh export. It reports an error for the
# browser stores it cannot reach, so its exit code is not checked; the file check below is.
standins="$root/stubs/StandIns"
trust="${HOME:-/root}/.aspnet/dev-certs/trust"
export SSL_CERT_DIR="$trust:/etc/ssl/certs"
if [ -f "$standins/StandIns.csproj" ]; then
  dotnet dev-certs https --check >/dev/null 2>&1 || dotnet dev-certs https >/dev/null
  dotnet dev-certs https --trust >/dev/null 2>&1 || true
  ls "$trust"/*.pem >/dev/null
  if ! [ -f "$state/standins.pid" ] || ! kill -0 "$(cat "$state/standins.pid")" 2>/dev/null; then
    # Built into run/standins-bin, so that building the solution does not overwrite the running copy.
    dotnet build -v q --disable-build-servers "$standins/StandIns.csproj" -o "$state/standins-bin" >/dev/null
    (cd "$state"; nohup dotnet standins-bin/StandIns.dll >"$state/standins.log" 2>&1 </dev/null & echo $! >"$state/standins.pid")
  fi
  for _ in $(seq 1 60); do
    curl -sf --capath "$trust" https://localhost:5443/ >/dev/null 2>&1 && (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null && break
    sleep 1
  done
  curl -sf --capath "$trust" https://localhost:5443/ >/dev/null
fi
echo "services: up"
