#!/usr/bin/env bash
# Builds and runs the tests on a fresh database gallanor_test, under Xvfb.
set -e
cd "$(dirname "$0")/.."
scripts/services.sh gallanor_test fresh
cd src/CashierSystem
xvfb-run -a dotnet test
