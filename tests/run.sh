#!/usr/bin/env bash
# Builds the modem-line library and runs the tests under Xvfb, with a window manager (minimising
# needs one) and the library preloaded.
set -e
cd "$(dirname "$0")/.."
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/modemlines.so stubs/modemlines.c -ldl
export LD_PRELOAD=$PWD/stubs/bin/modemlines.so
xvfb-run -a bash -c 'openbox & sleep 1; dotnet test tests/JalsaTo.Tests "$@"; status=$?; kill %1; exit $status' -- "$@"
