#!/usr/bin/env bash
# Starts the camera stand-in on 127.0.0.1:8081 and :8082, then the viewer; the stand-in stops when the viewer exits.
set -e
cd "$(dirname "$0")"
out=IPCamViewer/bin/Debug/net48
stub=stubs/IPCamStub/bin/Debug/net48/IPCamStub.exe
[ -f "$out/IPCamViewer.exe" ] || dotnet build IPCamViewer/IPCamViewer.csproj
[ -f "$stub" ] || dotnet build stubs/IPCamStub/IPCamStub.csproj
mono "$stub" 8081 8082 &
stubpid=$!
trap 'kill $stubpid 2>/dev/null' EXIT
cd "$out"
MONO_IOMAP=all mono IPCamViewer.exe
