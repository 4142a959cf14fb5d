#!/usr/bin/env bash
# Builds and starts the program; an optional .seq file given as the argument is opened.
# On a machine with no display, run it as: xvfb-run -a bash run.sh [file.seq]
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
bash "$here/setup.sh"
dotnet build "$here/src"
exec mono "$here/src/bin/Debug/net48/SerialPrinter.exe" "$@"
