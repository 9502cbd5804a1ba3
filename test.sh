#!/usr/bin/env bash
# Builds the solution and runs the tests; the last line is the count of passed and failed tests.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build selvoMex.sln -nologo -v q || exit 1
out=$(mktemp)
# The tests start the stand-in server on 127.0.0.1:443; as root they get a loopback of their own,
# so a server already running on this machine does not stand in their way.
run=(dotnet test selvoMex.sln --no-build -nologo)
if [ "$(id -u)" = 0 ] && command -v unshare >/dev/null && command -v ip >/dev/null; then
  run=(unshare -n bash -c 'ip link set lo up && exec "$@"' - "${run[@]}")
fi
"${run[@]}" 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
echo "tests: $passed passed, $failed failed"
exit $rc
