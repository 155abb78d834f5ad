#!/bin/sh
# Builds the program and its tests, then runs the tests under mono (forms need an X display).
set -e
cd "$(dirname "$0")"
dotnet build tests/LansaRia.Tests/LansaRia.Tests.csproj -c Release -nologo -v q
gcc -shared -fPIC -o stubs/ptyserial/ptyserial.so stubs/ptyserial/ptyserial.c -ldl
RUNNER="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
# serial devices are pseudo-terminals made by socat; this lets mono set their modem lines
export LD_PRELOAD="$PWD/stubs/ptyserial/ptyserial.so"
# settings go to a registry of their own, not the user's (mono keeps it under $HOME/.mono)
export HOME="$(mktemp -d)"
# a window manager, so that windows are activated as on a desktop (mono raises Activated only then)
xvfb-run -a sh -c 'openbox >/dev/null 2>&1 & mono "$@"' sh "$RUNNER" tests/LansaRia.Tests/bin/Release/net48/LansaRia.Tests.dll -noshadow -parallel none "$@"
