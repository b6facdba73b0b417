#!/usr/bin/env bash
# Starts the stand-ins the program needs on this machine, then the program (under Xvfb when there is no display).
set -u
cd "$(dirname "$0")"
bin=DrataVik/bin/Debug/net48
[ -f "$bin/DrataVik.exe" ] || dotnet build DrataVik.sln -v q || exit 1
work="${DRATAVIK_HOME:-$HOME/.dratavik}"
mkdir -p "$work/sql" "$work/www" "$work/ftp" "$work/sms"
# The Excel exports write to the desktop folder, which a fresh home may not have.
dirs="${XDG_CONFIG_HOME:-$HOME/.config}/user-dirs.dirs"
mkdir -p "${XDG_DESKTOP_DIR:-$( [ -f "$dirs" ] && . "$dirs"; echo "${XDG_DESKTOP_DIR:-$HOME/Desktop}")}"
pids=()
mono stubs/SqlServer/bin/Debug/net48/SqlServerStandIn.exe --port 1433 --data "$work/sql" \
  --db NorvidexServis_Demo=Business/Database/Branch.sql \
  --db NorvidexMainServisTakip=Business/Database/Main.sql \
  --db NorvidexServis_02092019=Business/Database/Branch.sql & pids+=($!)
python3 -m http.server 8085 --bind 127.0.0.1 --directory "$work/www" >/dev/null 2>&1 & pids+=($!)
python3 stubs/Sms/sms_gateway.py --port 8086 --data "$work/sms" >/dev/null & pids+=($!)
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 >"$work/mail.log" 2>&1 & pids+=($!)
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u demo -P demo -d "$work/ftp" -w >/dev/null 2>&1 & pids+=($!)
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
sleep 2
export MONO_IOMAP=all
# Saving the database settings starts the program anew; the servers stay until that one ends too.
run="mono $bin/DrataVik.exe; while pgrep -f '^[^ ]*mono .*$bin/DrataVik.exe' >/dev/null; do sleep 1; done"
if [ -z "${DISPLAY:-}" ]; then xvfb-run -a bash -c "$run"; else bash -c "$run"; fi
