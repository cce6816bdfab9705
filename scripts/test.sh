#!/usr/bin/env bash
# Builds BackEnd.sln and runs the tests (MariaDB and the stand-ins must be up: scripts/services.sh).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
# The stand-ins' development certificate (trusted by scripts/services.sh) beside the system certificates.
export SSL_CERT_DIR="${HOME:-/root}/.aspnet/dev-certs/trust:/etc/ssl/certs"
cd "$root"
dotnet build BackEnd.sln
dotnet test BackEnd.sln --no-build
