#!/usr/bin/env bash
# Builds every project of the solution and runs all the tests under Mono (and Xvfb, for the windows).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Melmedex.sln -c Release -nologo -v q -clp:NoSummary
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
export MONO_IOMAP=all
results="$(mktemp -d)/results.xml"
status=0
timeout 1500 xvfb-run -a mono "$runner" tests/*/bin/Release/*.Tests.dll -noshadow -parallel none -xml "$results" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
runs = ET.parse(sys.argv[1]).getroot().findall("assembly")
count = lambda key: sum(int(a.get(key, 0)) for a in runs)
print(f"tests: {count('passed')} passed, {count('failed') + count('errors')} failed, {count('skipped')} skipped")
PY
exit $status
