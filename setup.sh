#!/usr/bin/env bash
# Installs the Debian packages that the program and its tests need, where missing (as root),
# then starts the stand-in printer (stubs/printer.sh).
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth cups printer-driver-cups-pdf poppler-utils"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
bash stubs/printer.sh
