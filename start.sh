#!/usr/bin/env bash
# Starts the main program: the local stand-in servers (licence server, MariaDB), the settings file
# ~/telvolor.ini (copied from src/Telvolor/telvolor.ini when missing), then Telvolor.exe under Mono,
# on the display if there is one, else on a virtual one (Xvfb) with a window manager (openbox: Mono's
# forms raise Activated and Shown only under one; its settings: src/Telvolor/openbox.xml). Usage: bash start.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash stubs/start-servers.sh
dotnet build src/Telvolor/Telvolor.csproj -nologo -v q
[ -f "$HOME/telvolor.ini" ] || cp src/Telvolor/telvolor.ini "$HOME/telvolor.ini"
cd src/Telvolor/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then exec mono Telvolor.exe; fi
exec xvfb-run -a -s "-screen 0 1280x800x24" sh -c 'openbox --config-file ../../../openbox.xml & exec mono Telvolor.exe'
