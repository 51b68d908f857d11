#!/usr/bin/env bash
# Builds the program, starts the device stand-in on a pseudo-terminal linked at /dev/ttyUSB0 (or the
# port given as first argument; it logs each command it receives here) and starts the program with
# the serial line shim, so that the stand-in's port is in its list. It needs an X display.
set -eu
cd "$(dirname "$0")"
port=${1:-/dev/ttyUSB0}
dotnet build src -c Release -nologo -v quiet
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl

python3 stubs/device.py "$port" &
device=$!
trap 'kill $device' EXIT
while [ ! -e "$port" ] && kill -0 $device; do sleep 0.1; done
LD_PRELOAD="$PWD/stubs/bin/ptyshim.so" mono src/bin/Release/net48/AVDevMgmtSDMB01.exe
