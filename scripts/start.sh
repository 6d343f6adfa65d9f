#!/usr/bin/env bash
# Starts MonCiss on the database gallanor (created from GallaNor.sql when missing).
set -e
cd "$(dirname "$0")/.."
scripts/services.sh gallanor
dotnet build src/CashierSystem/MonCiss/MonCiss.csproj
cd src/CashierSystem/MonCiss/bin/Debug/net48
if [ -n "$DISPLAY" ]; then
    mono MonCiss.exe
else
    xvfb-run -a mono MonCiss.exe
fi
