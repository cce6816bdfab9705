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

# Stand-ins
standins="$root/stubs/StandIns/StandIns.csproj"
if [ -f "$standins" ]; then
  if ! [ -f "$state/standins.pid" ] || ! kill -0 "$(cat "$state/standins.pid")" 2>/dev/null; then
    dotnet build -v q "$standins" >/dev/null
    (cd "$root/stubs/StandIns" && nohup dotnet run --no-build --project StandIns.csproj >"$state/standins.log" 2>&1 & echo $! >"$state/standins.pid")
    for _ in $(seq 1 60); do grep -q "Application started" "$state/standins.log" 2>/dev/null && break; sleep 1; done
  fi
fi
echo "services: up"
