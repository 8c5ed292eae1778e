#!/usr/bin/env bash
# The start command: builds the program, starts the databases and the SQL Server stand-in (creating the databases when
# missing), then starts the program under Mono on $DISPLAY, or on Xvfb when no display is set.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build WM_Group_Orders.slnx -c Debug -nologo -v q -clp:ErrorsOnly
source scripts/services.sh
start_services
echo "Display $DISPLAY (on Xvfb, look with: import -display $DISPLAY -window root screen.png)"
cd src/bin/Debug/net48
exec env MONO_IOMAP=all mono WM_Group_Orders.exe
