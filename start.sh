#!/bin/sh
# Starts LansaRia. Its databases and the printer's output live in a data folder (default ./data);
# the first start makes main.db and pos.db there with the back-office stand-in (stubs/BackOffice).
set -e
cd "$(dirname "$0")"
DATA="$(realpath -m "${1:-data}")"
dotnet build stubs/BackOffice/BackOffice.csproj -c Release -nologo -v q
gcc -shared -fPIC -o stubs/ptyserial/ptyserial.so stubs/ptyserial/ptyserial.c -ldl
EXE="$PWD/src/bin/Release/net48/LansaRia.exe"
[ -f "$DATA/main.db" ] || mono stubs/BackOffice/bin/Release/net48/BackOffice.exe "$DATA"
export MONO_IOMAP=all LD_PRELOAD="$PWD/stubs/ptyserial/ptyserial.so"
cd "$DATA"
# the receipt printer on port COM1: what the program prints lands in receipt.txt (cp949)
socat -u PTY,link=COM1,raw,echo=0 OPEN:receipt.txt,creat,append &
SOCAT=$!
if [ -n "$DISPLAY" ]; then
    mono "$EXE" || true
else
    xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox >/dev/null 2>&1 & mono "$0"' "$EXE" || true
fi
kill $SOCAT
