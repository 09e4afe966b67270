#!/usr/bin/env bash
# Builds the solution, then runs the tests under Mono with an X display from Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RoboFax.sln
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
MONO_IOMAP=all xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/RoboFax.Tests/bin/Debug/net48/RoboFax.Tests.dll
