#!/usr/bin/env bash
# The start command: starts the servers, builds the program and runs it with Mono
# (under Xvfb where no display exists). Log in as the user README.md names.
set -euo pipefail
repo="$(cd "$(dirname "$0")/.." && pwd)"
cd "$repo"
source stubs/env.sh
bash stubs/services.sh start
dotnet build src/Ext_Partenrs_TopNav_Demo.csproj -v q -nologo
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then exec mono Ext_Partenrs_TopNav_Demo.exe
else exec xvfb-run -a -s "-screen 0 1600x1000x24" mono Ext_Partenrs_TopNav_Demo.exe; fi
