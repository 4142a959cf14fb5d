#!/usr/bin/env bash
# Stand-in printer: not a real printer. Starts CUPS and adds a queue named PDF, set as the
# default, that prints through Debian's printer-driver-cups-pdf, so each printed job lands as
# a PDF file in $HOME/PDF. Needs root and the packages cups and printer-driver-cups-pdf.
set -euo pipefail
running() { lpstat -r 2>/dev/null | grep -q 'is running'; }
running || cupsd
for _ in $(seq 50); do running && break; sleep 0.2; done
lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E
lpadmin -d PDF
