#!/usr/bin/env bash
# Builds the solution and runs its tests under Mono and Xvfb, installing them from Debian's packages
# where they are missing; the last line is the totals, as "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth >/dev/null || exit 1
fi
dotnet build Interop.slnx -nologo -v q -clp:ErrorsOnly || exit 1
runner=$(dotnet msbuild tests/Tests.csproj -nologo -getProperty:NuGetPackageRoot)xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow | tee /tmp/xunit-output.txt
status=${PIPESTATUS[0]}
totals=$(grep -E 'Total: [0-9]+' /tmp/xunit-output.txt | tail -n 1)
[ -n "$totals" ] || { echo "0 passed, 1 failed"; exit 1; }
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$totals")
failed=$(( $(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$totals") + $(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$totals") ))
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$totals")
echo "$(( total - failed - skipped )) passed, $failed failed"
exit "$status"
