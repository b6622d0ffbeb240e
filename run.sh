#!/bin/bash
# Builds and starts Hotei21 under Mono (in a virtual display when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 001_JalvaTiaHotei21/Hotei21.csproj -c Release -nologo -v q
export MONO_IOMAP=all
# the Paradox ODBC driver stand-in (old-format data for 変換 and 旧繰越) is registered here
export ODBCSYSINI="$PWD/stubs/ParadoxOdbc"
display=""
if [ -z "${DISPLAY:-}" ]; then display="xvfb-run -a"; fi
exec $display mono 001_JalvaTiaHotei21/bin/Release/net48/Hotei21.exe "$@"
