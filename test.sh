#!/usr/bin/env bash
# Builds the program and its tests, and runs the tests under mono in a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
bash setup.sh
dotnet build tests/SerialPrinter.Tests
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
timeout 1200 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/SerialPrinter.Tests/bin/Debug/net48/SerialPrinter.Tests.dll -parallel none -noshadow
