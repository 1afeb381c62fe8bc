#!/usr/bin/env bash
# Starts the program against the board stand-in: builds both and the modem-line library, joins
# them by a socat pseudo-terminal pair, and stops the stand-in and the pair when the program ends.
# The program's end is /dev/ttyUSB_board (listed in 串口号); it runs in run/, where its settings
# file lands. Under no display it runs under xvfb-run.
set -e
cd "$(dirname "$0")/.."
dotnet build JalsaTo.csproj -v q -nologo
dotnet build stubs/Board/Board.csproj -v q -nologo
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/modemlines.so stubs/modemlines.c -ldl
export LD_PRELOAD=$PWD/stubs/bin/modemlines.so
port=/dev/ttyUSB_board
socat pty,raw,echo=0,link=$port pty,raw,echo=0,link=stubs/bin/board_end &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
while [ ! -e stubs/bin/board_end ]; do sleep 0.1; done
# Example inputs: X1, X3 and X8 on; channel counts from 0 to full scale (4095).
mono stubs/Board/bin/Debug/net48/Board.exe stubs/bin/board_end 10100001 0,410,819,1229,2048,2867,3686,4095 &
echo "串口号: $port"
mkdir -p run && cd run
run="mono ../bin/Debug/net48/JalsaTo.exe"
[ -n "$DISPLAY" ] || run="xvfb-run -a $run"
$run
