#!/usr/bin/env bash
# Builds everything and runs the tests (xunit under Mono), starting the database and the web host for them.
set -euo pipefail
cd "$(dirname "$0")/.."
export TZ=UTC
scripts/mariadb.sh start
trap 'scripts/web.sh stop; scripts/mariadb.sh stop' EXIT
dotnet build All.slnx -nologo -v q
scripts/web.sh start
PACKAGES="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
