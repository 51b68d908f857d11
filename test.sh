#!/usr/bin/env bash
# Builds the program and its tests, runs the tests under Mono and ends with "N passed, N failed".
set -u
cd "$(dirname "$0")"
if [ -z "${DISPLAY:-}" ]; then
	exec xvfb-run -a -s "-screen 0 1280x800x24" "$0" "$@"
fi

dotnet build tests -c Release -nologo -v quiet || exit 1
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl || exit 1

# The device stand-in, whose port and log the tests read from the environment.
export DEVICE_PORT=/dev/ttyUSB0 DEVICE_LOG=$(mktemp)
python3 stubs/device.py "$DEVICE_PORT" "$DEVICE_LOG" &
device=$!
trap 'kill $device; rm -f "$DEVICE_LOG"' EXIT
while [ ! -e "$DEVICE_PORT" ] && kill -0 $device; do sleep 0.1; done

runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
output=$(mktemp)
LD_PRELOAD="$PWD/stubs/bin/ptyshim.so" mono "$runner" tests/bin/Release/net48/AVDevMgmtSDMB01.Tests.dll -parallel none | tee "$output"
status=${PIPESTATUS[0]}

# The runner's summary: "Total: N, Errors: E, Failed: F, Skipped: K".
read -r total errors failed skipped < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$output")
rm -f "$output"
total=${total:-0} errors=${errors:-0} failed=${failed:-0} skipped=${skipped:-0}
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
[ "$status" -eq 0 ] && [ "$total" -gt 0 ] && [ "$((errors + failed))" -eq 0 ]
