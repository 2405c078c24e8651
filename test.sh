#!/usr/bin/env bash
# Builds the program and its tests, then runs every test under Mono on a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build tests/Garsarix.Tests/Garsarix.Tests.csproj -nologo -v q
PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"
OUT=tests/Garsarix.Tests/bin/Debug/net48
set +e
MONO_IOMAP=all xvfb-run -a mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$OUT/Garsarix.Tests.dll" -parallel none | tee "$OUT/test.log"
rc=${PIPESTATUS[0]}
set -e
awk '/Total:/ { gsub(",", ""); for (i = 1; i <= NF; i++) { if ($i == "Total:") t = $(i+1); if ($i == "Failed:") f = $(i+1); if ($i == "Errors:") e = $(i+1) } }
     END { print (t - f - e) " passed, " (f + e) " failed" }' "$OUT/test.log"
exit $rc
