#!/usr/bin/env bash
# Builds the solution and the pty shim, then runs the tests under Mono on a virtual X display.
# The tests start the controller stand-in on /dev/ttyUSB<n> links, so they run as root.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o stubs/ptyshim/libptyshim.so stubs/ptyshim/ptyshim.c -ldl
dotnet build GalsaTo.sln
# Mono's test host runs each start of the program in an AppDomain of its own. Freeing an unloaded
# domain has now and then corrupted its heap, so domains are left unfreed; a crash that comes all
# the same ends at once rather than hang in gdb, and the run is made again, as one that outlasts
# its time is. A run takes about two minutes.
log=$(mktemp)
for attempt in 1 2 3; do
    status=0
    timeout -k 30 600 xvfb-run -a -s "-screen 0 1400x900x24" \
        env LD_PRELOAD="$PWD/stubs/ptyshim/libptyshim.so" MONO_DEBUG=dont-free-domains,no-gdb-backtrace \
        dotnet test GalsaTo.sln --no-build "$@" 2>&1 | tee "$log" || status=$?
    [ "$status" = 0 ] && exit 0
    [ "$status" = 124 ] || [ "$status" = 137 ] || grep -q "Test host process crashed" "$log" || exit 1
done
exit 1
