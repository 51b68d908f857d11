#!/usr/bin/env bash
# Builds the program and starts it under Mono; it needs an X display (DISPLAY).
set -eu
cd "$(dirname "$0")"
dotnet build src -c Release -nologo -v quiet
exec mono src/bin/Release/net48/AVDevMgmtSDMB01.exe
