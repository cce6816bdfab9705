#!/usr/bin/env bash
# Starts the program with what it needs: MariaDB with the schema, the stand-ins,
# then FlightsAPI from its content root on http://127.0.0.1:5000.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
# The stand-ins' development certificate (trusted by scripts/services.sh) beside the system certificates.
export SSL_CERT_DIR="${HOME:-/root}/.aspnet/dev-certs/trust:/etc/ssl/certs"
"$root/scripts/services.sh"
cd "$root/002_FlightsAPI/src"
exec dotnet run --project FlightsAPI.csproj --urls http://127.0.0.1:5000
