#!/usr/bin/env bash
# Builds the solution and runs the tests; the last line is the count of passed and failed tests.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build selvoMex.sln -nologo -v q || exit 1
out=$(mktemp)
dotnet test selvoMex.sln --no-build -nologo 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
echo "tests: $passed passed, $failed failed"
exit $rc
