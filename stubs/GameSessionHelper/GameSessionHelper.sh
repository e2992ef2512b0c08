#!/bin/sh
# Stand-in for GameSessionHelper.exe, the outside helper program the mod executor runs from the
# tool's folder to prepare ("prepare <game folder>") and restore ("restore <game folder>") the
# game's anti-cheat (003 ModExecutor.Processes.cs). It is not in the repository; this stand-in only
# logs the action it was asked for and exits 0, touching no file. Builds off Windows copy it
# beside the programs as GameSessionHelper.exe (see GameSessionHelper.csproj).
echo "GameSessionHelper stand-in: $1 $2 (nothing done)"
exit 0
