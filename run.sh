#!/bin/bash
# Builds and starts Hotei21 under Mono (in a virtual display when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 001_JalvaTiaHotei21/Hotei21.csproj -c Release -nologo -v q
export MONO_IOMAP=all
# the PDF viewer stand-in that help starts: registered as Adobe Reader in the registry, as an installer does
mono 001_JalvaTiaHotei21/bin/Release/net48/PdfViewer.exe /register || echo "run.sh: help will not find the PDF viewer" >&2
display=""
if [ -z "${DISPLAY:-}" ]; then display="xvfb-run -a"; fi
exec $display mono 001_JalvaTiaHotei21/bin/Release/net48/Hotei21.exe "$@"
