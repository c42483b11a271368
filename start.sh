#!/usr/bin/env bash
# Builds the site and serves src/ on http://127.0.0.1:8080 until stopped.
set -e
cd "$(dirname "$0")"
dotnet build sbm.csproj
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
mono_pid=$!
nginx -p "$PWD/" -c nginx.conf -e stderr &
nginx_pid=$!
trap 'kill $nginx_pid $mono_pid 2>/dev/null; wait' EXIT
trap exit INT TERM
wait
