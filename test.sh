#!/usr/bin/env bash
# Builds Gestor and its tests and runs every test (database gestor_test, under Xvfb).
set -e
cd "$(dirname "$0")"
GESTOR_DB=gestor_test bash scripts/db.sh --reset
dotnet build -nologo -v q tests/Gestor.Tests/Gestor.Tests.csproj
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/Gestor.Tests/bin/Debug/net48
rm -f results.xml
set +e
MONO_IOMAP=all xvfb-run -a mono "$runner" Gestor.Tests.dll -noappdomain -parallel none -xml results.xml
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('results.xml').getroot().find('assembly')
print("%s passed, %s failed" % (a.get('passed'), int(a.get('failed')) + int(a.get('errors', 0))))
PY
exit $rc
