#!/bin/bash
# Builds the program and its tests, runs the tests under Mono (in a virtual display when there is none)
# and prints "N passed, N failed" as the last line.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Hotei21.Tests/Hotei21.Tests.csproj -c Release -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
result="$(mktemp -d)/result.xml"
export MONO_IOMAP=all
# the Paradox ODBC driver stand-in (old-format data for 変換 and 旧繰越) is registered here
export ODBCSYSINI="$PWD/stubs/ParadoxOdbc"
# printing goes to a CUPS PDF printer on this machine (the tests print and preview through it)
if command -v cupsd >/dev/null 2>&1; then
  pgrep -x cupsd >/dev/null || cupsd
  for i in $(seq 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
  lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m "$(lpinfo -m | awk '/CUPS-PDF/ {print $1; exit}')"
  lpadmin -d PDF
fi
display=""
if [ -z "${DISPLAY:-}" ]; then display="xvfb-run -a"; fi
status=0
$display mono "$runner" tests/Hotei21.Tests/bin/Release/net48/Hotei21.Tests.dll -noshadow -xml "$result" || status=$?
python3 - "$result" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find('assembly')
    print("%s passed, %s failed" % (a.get('passed'), int(a.get('failed')) + int(a.get('errors', '0'))))
except Exception:
    print("0 passed, 1 failed")
PY
exit $status
