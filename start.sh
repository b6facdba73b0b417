#!/usr/bin/env bash
# Starts the stand-ins the program needs on this machine, then the program (under Xvfb when there is no display).
set -u
cd "$(dirname "$0")"
bin=002_DrataVik/bin/Debug/net48
[ -f "$bin/DrataVik.exe" ] || dotnet build DrataVik.sln -v q || exit 1
work="${DRATAVIK_HOME:-$HOME/.dratavik}"
mkdir -p "$work/sql" "$work/www" "$work/ftp" "$work/sms"
pids=()
mono stubs/SqlServer/bin/Debug/net48/SqlServerStandIn.exe --port 1433 --data "$work/sql" \
  --db NorvidexServis_Demo=001_Business/Database/Branch.sql \
  --db NorvidexMainServisTakip=001_Business/Database/Main.sql \
  --db NorvidexServis_02092019=001_Business/Database/Branch.sql & pids+=($!)
python3 -m http.server 8085 --bind 127.0.0.1 --directory "$work/www" >/dev/null 2>&1 & pids+=($!)
python3 stubs/Sms/sms_gateway.py --port 8086 --data "$work/sms" >/dev/null & pids+=($!)
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 >"$work/mail.log" 2>&1 & pids+=($!)
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u demo -P demo -d "$work/ftp" -w >/dev/null 2>&1 & pids+=($!)
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
sleep 2
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then xvfb-run -a mono "$bin/DrataVik.exe"; else mono "$bin/DrataVik.exe"; fi
