#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/TormeNex.Tests.csproj -nologo -v q
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  TormeNex.Tests.dll -parallel none -noshadow "$@"
