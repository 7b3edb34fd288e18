#!/usr/bin/env bash
# Runs the program, or its tests, among the stand-ins (as root): brings the network stand-in up,
# registers the browser stand-in, starts the CWAutoProX service stand-in inside jv-client and waits
# until it answers, then runs inside jv-client, with MONO_IOMAP=all and the caller's DISPLAY (under
# xvfb-run where there is none):
#   bash stubs/run.sh start APIKEY [USERNAME]   the program
#   bash stubs/run.sh test                      the tests
# The service stops when that ends.
set -eu
cd "$(dirname "$0")/.."
root=$PWD
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1 MONO_IOMAP=all

mode=${1:-}
shift || true
case "$mode" in
    start) dotnet build -v q src/JalvaVo.csproj ;;
    test) dotnet build -v q tests/JalvaVo.Tests ;;
    *) echo "usage: $0 start APIKEY [USERNAME] | test" >&2; exit 2 ;;
esac
dotnet build -v q -c Release stubs/CWAutoProXService

bash stubs/network.sh up
BROWSER_COMMAND="\"$root/stubs/browser.sh\" \"%1\"" csharp -e 'Microsoft.Win32.Registry.SetValue(@"HKEY_CLASSES_ROOT\http\shell\open\command", "", System.Environment.GetEnvironmentVariable("BROWSER_COMMAND"));'

cd stubs/CWAutoProXService
ip netns exec jv-client dotnet bin/Release/net10.0/CWAutoProXService.dll --urls http://127.0.0.1:8093 > service.log 2>&1 &
service=$!
cd "$root"
trap 'kill $service 2>/dev/null; wait $service 2>/dev/null || true' EXIT
until ip netns exec jv-client bash -c 'exec 3<>/dev/tcp/127.0.0.1/8093' 2>/dev/null; do
    kill -0 $service 2>/dev/null || { cat stubs/CWAutoProXService/service.log; exit 1; }
    sleep 1
done

display=()
[ -n "${DISPLAY:-}" ] || display=(xvfb-run -a -s "-screen 0 1024x768x24")
if [ "$mode" = start ]; then
    "${display[@]}" ip netns exec jv-client mono src/bin/Debug/net48/JalvaVo.exe "$@"
else
    "${display[@]}" ip netns exec jv-client dotnet test tests/JalvaVo.Tests --no-build "$@"
fi
