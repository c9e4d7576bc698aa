#!/usr/bin/env bash
# Builds the whole solution and runs the tests under Mono (and Xvfb, for the WinForms parts).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Logistik.sln -nologo -v q
xvfb-run -a dotnet test tests/Tests.csproj --no-build -nologo 2>&1 | tee /tmp/test-output.txt
# The runner's summary, also as a plain "N passed, N failed" line.
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/\2 passed, \1 failed/p' /tmp/test-output.txt | tail -1
