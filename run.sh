#!/bin/bash
# Builds and starts Hotei21 under Mono (in a virtual display when there is none).
# Unless a ServerURL=… argument is given, the update-server stand-in (stubs/UpdateServer) serves on
# 127.0.0.1:${HOTEI21_UPDATE_PORT:-8021} while the program runs, and the program is pointed at it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 001_JalvaTiaHotei21/Hotei21.csproj -c Release -nologo -v q
export MONO_IOMAP=all
# the Paradox ODBC driver stand-in (old-format data for 変換 and 旧繰越) is registered here
export ODBCSYSINI="$PWD/stubs/ParadoxOdbc"
# the PDF viewer stand-in that help starts: registered as Adobe Reader in the registry, as an installer does
mono 001_JalvaTiaHotei21/bin/Release/net48/PdfViewer.exe /register || echo "run.sh: help will not find the PDF viewer" >&2
display=""
if [ -z "${DISPLAY:-}" ]; then display="xvfb-run -a"; fi
args=("$@")
given=""
for a in "$@"; do case "$a" in *ServerURL*) given=1 ;; esac; done
if [ -z "$given" ]; then
  port="${HOTEI21_UPDATE_PORT:-8021}"
  stubs/UpdateServer/serve.sh "$port" >/dev/null 2>&1 &
  server=$!
  trap 'kill $server 2>/dev/null' EXIT
  args+=("ServerURL=http://127.0.0.1:$port/")
fi
$display mono 001_JalvaTiaHotei21/bin/Release/net48/Hotei21.exe "${args[@]}"
