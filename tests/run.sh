#!/usr/bin/env bash
# Builds the program and its tests, starts the services they need, and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash stubs/start-services.sh
dotnet build tests/Tests.csproj -nologo -v q
# The runner runs from the test output folder, so the program's Application.StartupPath (dot\, skin\) is there.
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit* tests/bin/Debug/net48/
export LANG=zh_CN.UTF-8 MONO_IOMAP=all
status=0
(cd tests/bin/Debug/net48 && xvfb-run -a -s "-screen 0 1600x1000x24" mono xunit.console.exe Tests.dll -parallel none -noshadow -xml /tmp/xsgl-tests.xml "$@") || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('/tmp/xsgl-tests.xml').getroot().find('assembly')
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
