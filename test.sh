#!/usr/bin/env bash
# Builds the solution and the pty shim, then runs the tests under Mono on a virtual X display.
# The tests start the controller stand-in on /dev/ttyUSB<n> links, so they run as root.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o stubs/ptyshim/libptyshim.so stubs/ptyshim/ptyshim.c -ldl
dotnet build GalsaTo.sln
xvfb-run -a -s "-screen 0 1400x900x24" \
    env LD_PRELOAD="$PWD/stubs/ptyshim/libptyshim.so" dotnet test GalsaTo.sln --no-build "$@"
