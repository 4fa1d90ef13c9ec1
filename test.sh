#!/usr/bin/env bash
# Builds the solution and the pty shim, then runs the tests under Mono on a virtual X display.
# The tests start the controller stand-in on /dev/ttyUSB<n> links, so they run as root.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o stubs/ptyshim/libptyshim.so stubs/ptyshim/ptyshim.c -ldl
dotnet build GalsaTo.sln
# Mono's test host, which runs each start of the program in an AppDomain of its own, has now and
# then crashed in the runtime itself, with no test failing; such a run is made once more.
log=$(mktemp)
for attempt in 1 2; do
    if xvfb-run -a -s "-screen 0 1400x900x24" env LD_PRELOAD="$PWD/stubs/ptyshim/libptyshim.so" \
        dotnet test GalsaTo.sln --no-build "$@" 2>&1 | tee "$log"; then
        exit 0
    fi
    grep -q "Test host process crashed" "$log" || exit 1
done
exit 1
