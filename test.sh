#!/usr/bin/env bash
# Builds the solution, then runs the tests under Mono on an X display from Xvfb, with the openbox
# window manager, which minimizing a window needs. The runner is copied beside the tests, so the
# console's settings files are written there.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RoboFax.sln
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
out=tests/RoboFax.Tests/bin/Debug/net48
cp "$packages/xunit.runner.console/2.9.3/tools/net472/"* "$out/"
MONO_IOMAP=all xvfb-run -a bash -c 'openbox & sleep 1; mono "$0/xunit.console.exe" "$0/RoboFax.Tests.dll"' "$out"
