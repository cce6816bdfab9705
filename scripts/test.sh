#!/usr/bin/env bash
# Builds BackEnd.sln and runs the tests (MariaDB and the stand-ins must be up: scripts/services.sh).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
dotnet build BackEnd.sln
dotnet test BackEnd.sln --no-build
