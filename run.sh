#!/usr/bin/env bash
# Builds the program and the device stand-in, starts the stand-in, then the program pointed at it
# (its WindowsTemplate.exe.config sets the search and the USB side to 127.0.0.1).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -v q stubs/DeviceStandIn/DeviceStandIn.csproj -o out/standin
dotnet build -v q src/WindowsTemplate.csproj -o out/app
mono out/standin/DeviceStandIn.exe "$@" &
standin=$!
trap 'kill $standin' EXIT
sleep 1
MONO_IOMAP=all mono out/app/WindowsTemplate.exe
