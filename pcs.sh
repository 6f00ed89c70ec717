#!/usr/bin/env bash
# bash pcs.sh test           install what is missing, build, and run all tests against the stand-ins
# bash pcs.sh start [VER]    build if needed and start PCS under Mono with its stand-ins;
#                            VER is the version the update site stand-in offers (default: PCS's own)
set -eu
cd "$(dirname "$0")"
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
case "${1:-}" in
  test|start) ;;
  *) echo "usage: bash pcs.sh test | bash pcs.sh start [version]" >&2; exit 2 ;;
esac
missing=""
command -v mono >/dev/null || missing="mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb xauth"
[ -n "$(fc-list :lang=zh 2>/dev/null)" ] || missing="$missing fonts-wqy-microhei"
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

projects="PCS.csproj stubs/LineDbServer stubs/UpdateServer stubs/PCS_Update"
[ "$1" = start ] || projects="$projects tests/PCS.Tests"
for project in $projects; do
  dotnet build -nologo -v q -clp:ErrorsOnly "$project"
done
version=$(sed -n 's:.*<Version>\(.*\)</Version>.*:\1:p' PCS.csproj)

# The stand-ins: SQL Server (LineDb) on 127.0.0.1:1433, the update site as HTTP proxy on 127.0.0.1:18080.
standins() {
  dotnet stubs/LineDbServer/bin/Debug/net10.0/LineDbServer.dll db/LineDb.sql "$1" &
  pids=$!
  dotnet stubs/UpdateServer/bin/Debug/net10.0/UpdateServer.dll 18080 "$2" stubs/PCS_Update/bin/Debug/net48/PCS_Update.exe &
  pids="$pids $!"
  trap 'kill $pids 2>/dev/null' EXIT
  for port in 1433 18080; do
    for _ in $(seq 150); do (: > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
  done
  export http_proxy=http://127.0.0.1:18080 MONO_IOMAP=all
}

case "$1" in
  test)
    standins tests/PCS.Tests/data.sql "$version"
    cd tests/PCS.Tests/bin/Debug/net48
    status=0
    rm -f results.xml
    xvfb-run -a mono xunit.console.exe PCS.Tests.dll -xml results.xml || status=$?
    passed=$(grep -o 'passed="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
    failed=$(grep -o 'failed="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
    echo "${passed:-0} passed, ${failed:-0} failed"
    exit $status
    ;;
  start)
    standins stubs/LineDbServer/sample-data.sql "${2:-$version}"
    cd bin/Debug/net48
    if [ -n "${DISPLAY:-}" ]; then mono PCS.exe; else xvfb-run -a mono PCS.exe; fi
    ;;
esac
