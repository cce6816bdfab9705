#!/usr/bin/env bash
# Builds BackEnd.sln and runs the tests (MariaDB and the stand-ins must be up: scripts/services.sh).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
# The stand-ins' development certificate (trusted by scripts/services.sh) beside the system certificates.
export SSL_CERT_DIR="${HOME:-/root}/.aspnet/dev-certs/trust:/etc/ssl/certs"
cd "$root"
dotnet build BackEnd.sln
out=$(mktemp)
set +e
dotnet test BackEnd.sln --no-build 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
set -e
# The plain closing line: N passed, N failed.
grep -oE 'Failed: +[0-9]+, Passed: +[0-9]+, Skipped: +[0-9]+' "$out" |
  awk '{gsub(",", ""); f+=$2; p+=$4; s+=$6} END {printf "%d passed, %d failed, %d skipped\n", p, f, s}' || true
rm -f "$out"
exit "$rc"
