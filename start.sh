#!/usr/bin/env bash
# Builds and starts AltTabTuner8 under Mono, with the stand-ins of stubs/ (see README.md).
cd "$(dirname "$0")" || exit 1
dotnet build -v q -nologo || exit 1
mono stubs/DradaviaSite/bin/Debug/net48/DradaviaSite.exe stubs/DradaviaSite/site &
trap 'kill $!' EXIT
export PATH="$PWD/stubs:$PATH" http_proxy=http://127.0.0.1:8765
app=src/AltTabTuner8/bin/Debug/net48/AltTabTuner8.exe
if [ -n "$DISPLAY" ]; then mono "$app"; else xvfb-run -a mono "$app"; fi
