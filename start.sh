#!/usr/bin/env bash
# Starts the MobileInterviewer with the DataProviderService stand-in (stubs/): the stand-in keeps
# its data in stubs/DataProviderService/data.xml (or the file given as the first argument) and
# writes every change back to it. Mono sends the program's requests to the stand-in through
# http_proxy. Needs a display; on a machine without one, run it as `xvfb-run -a ./start.sh`.
set -euo pipefail
cd "$(dirname "$0")"
data="${1:-stubs/DataProviderService/data.xml}"
port=8731
dotnet build CARE.slnx -nologo -v quiet
dotnet stubs/DataProviderService/bin/Debug/net10.0/DataProviderService.dll "$port" "$data" &
stub=$!
trap 'kill $stub' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
http_proxy="http://127.0.0.1:$port" mono MobileInterviewer/bin/Debug/net48/MobileInterviewer.exe
