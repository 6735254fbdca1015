#!/usr/bin/env bash
# Starts the site, runs the tests against it and stops it.
set -euo pipefail
cd "$(dirname "$0")"
./start.sh
trap ./stop.sh EXIT
dotnet test tests/Attendance.Tests
