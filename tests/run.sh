#!/bin/bash
# Builds both programs and runs every test. Installs Mono and Xvfb when they are missing.
set -e
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth
fi
dotnet build wpf/PasteMaster.Wpf.csproj
dotnet test tests/PasteMaster.Wpf.Tests
dotnet build tests/PasteMaster.Tests
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
home=$(mktemp -d)
HOME=$home MONO_IOMAP=all xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/PasteMaster.Tests/bin/Debug/net48/PasteMaster.Tests.dll
