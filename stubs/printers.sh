#!/usr/bin/env bash
# Stand-in printers for running the program by hand: starts CUPS with an A4 queue "PDF" (output
# as PDF in ~/PDF) and a raw network label-printer queue "ZEBRA" whose jobs a listener on
# 127.0.0.1:9100 appends to a file (default /tmp/labelprinter.out).
set -e
out=${1:-/tmp/labelprinter.out}
pgrep -x cupsd >/dev/null || cupsd
for _ in $(seq 40); do lpstat -r >/dev/null 2>&1 && break; sleep 0.25; done
lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd -E
lpadmin -p ZEBRA -v socket://127.0.0.1:9100 -E
pgrep -f "TCP-LISTEN:9100" >/dev/null || (socat -u TCP-LISTEN:9100,reuseaddr,fork "OPEN:$out,creat,append" &)
