#!/bin/sh
# Starts the program: PostgreSQL running, the database mydb made from src/mydb.sql if missing, then
# the built program (under Xvfb when there is no display).
set -e
cd "$(dirname "$0")"
./setup.sh
if ! psql -d mydb -c "" >/dev/null 2>&1; then
    createdb mydb
    psql -q -d mydb -f src/mydb.sql
fi
dotnet build src -v q -nologo
if [ -n "$DISPLAY" ]; then
    exec mono src/bin/Debug/net48/DalroTix.exe
fi
exec xvfb-run -a mono src/bin/Debug/net48/DalroTix.exe
