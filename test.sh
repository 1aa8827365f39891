#!/usr/bin/env bash
# Builds everything and runs the tests: starts the stand-in servers the tests reach (licence server,
# MariaDB), then `dotnet test`. Usage: bash test.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash stubs/start-servers.sh
dotnet build Telvolor.sln
dotnet test tests/Telvolor.Tests --no-build "$@"
