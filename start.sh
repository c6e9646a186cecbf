#!/usr/bin/env bash
# Starts Gestor: PostgreSQL and the database when needed, then the build, then the program.
set -e
cd "$(dirname "$0")"
bash scripts/db.sh
dotnet build -nologo -v q src/Gestor/Gestor.csproj
cd src/Gestor/bin/Debug/net48
MONO_IOMAP=all exec mono Gestor.exe "$@"
