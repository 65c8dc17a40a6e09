#!/usr/bin/env bash
# Starts the program the way its users start it (login window, then the main window), with the services it needs.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/start-services.sh
dotnet build src/WindowsFormsApplication1.csproj -nologo -v q
export LANG=zh_CN.UTF-8 MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/WindowsFormsApplication1.exe
else xvfb-run -a -s "-screen 0 1600x1000x24" mono src/bin/Debug/net48/WindowsFormsApplication1.exe; fi
