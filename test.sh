#!/usr/bin/env bash
# Builds every project of the solution and runs every test project; exits non-zero on a failure.
# The net48 tests run under mono by xunit's console runner; GUI tests need a display (xvfb-run).
set -euo pipefail
cd "$(dirname "$0")"

make -C stubs/zorba_api
dotnet build TestTool.slnx

dotnet test tests/UnitTests.Net10/UnitTests.Net10.csproj --no-build

packages="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')"
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/UnitTests.Net48/bin/Debug/net48/UnitTests.Net48.dll -parallel none
