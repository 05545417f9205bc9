#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, in a virtual X display. Ends with the line
# "N passed, N failed"; exits non-zero when a test fails or none ran.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build BizQQSend.slnx -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
results=tests/bin/results.xml
export MONO_IOMAP=all PATH="$PWD/stubs/bin:$PATH"
status=0
# The runner sits beside the tests, so Application.StartupPath is the test folder.
cp "$(dirname "$runner")"/xunit.console.exe* "$(dirname "$runner")"/xunit.runner.*.dll tests/bin/Debug/
rm -f "$results"
xvfb-run -a -s "-screen 0 1280x1024x24" mono tests/bin/Debug/xunit.console.exe tests/bin/Debug/Tests.dll -noshadow -xml "$results" || status=$?
[ -f "$results" ] || { echo "0 passed, 1 failed"; exit 1; }
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors'))
print('%d passed, %d failed' % (passed, failed))
sys.exit(1 if failed or not passed else 0)
PY
exit $status
