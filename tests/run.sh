#!/usr/bin/env bash
# Builds everything and runs all tests under a virtual display; prints "N passed, N failed" last.
set -u
cd "$(dirname "$0")/.."
if ! dotnet build RalraTix.sln -nologo -v q; then
    echo "0 passed, 1 failed"
    exit 1
fi
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(MONO_IOMAP=all xvfb-run -a mono "$runner" tests/RalraTix.Tests/bin/Debug/net48/RalraTix.Tests.dll 2>&1)
echo "$out"
summary=$(echo "$out" | grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' | tail -n 1)
if [ -z "$summary" ]; then
    echo "0 passed, 1 failed"
    exit 1
fi
read -r total errors failed skipped <<< "$(echo "$summary" | tr -cd '0-9 ' | tr -s ' ')"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
[ "$((errors + failed))" -eq 0 ]
