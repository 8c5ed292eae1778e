#!/usr/bin/env bash
# The one test command: builds everything, starts what the tests need, runs the tests under Mono,
# and ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT=$PWD
dotnet build WM_Group_Orders.slnx -c Debug -nologo -v q -clp:ErrorsOnly
source scripts/services.sh
start_services

TESTS=tests/WM_Group_Orders.Tests/bin/Debug/net48
RUNNER=$(ls "$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
RESULTS=$ROOT/.work/test-results.xml
set +e
(cd "$TESTS" && MONO_IOMAP=all mono "$RUNNER" WM_Group_Orders.Tests.dll -noappdomain -parallel none -xml "$RESULTS" "$@")
set -e
python3 - "$RESULTS" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', 0))
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or passed == 0 else 0)
PY
