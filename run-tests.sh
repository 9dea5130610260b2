#!/usr/bin/env bash
# Builds every part that builds here and runs all tests: xunit under Mono, inside Xvfb for the
# Windows Forms tests. The tests start the DataProviderService stand-in (stubs/) themselves, on
# the port that http_proxy names; Mono sends the program's service requests there.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build CARE.slnx -nologo -v quiet || exit 1
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export http_proxy=http://127.0.0.1:8765
log=$(mktemp)
xvfb-run -a mono "$runner" tests/CARE.Tests/bin/Debug/net48/CARE.Tests.dll 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
# The runner's summary line: "Total: N, Errors: N, Failed: N, Skipped: N, Time: ..."
read -r total errors failed skipped < <(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tr -dc '0-9 \n' | tr -s ' ')
rm -f "$log"
[ -n "${total:-}" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$((failed + errors))" -eq 0 ]
