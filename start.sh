#!/usr/bin/env bash
# Builds the controls and serves src/ on 127.0.0.1:8088: nginx in front of Mono's FastCGI server.
set -e
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9099 &
nginx -p "$PWD" -c nginx.conf &
echo "Open http://127.0.0.1:8088/Default.aspx"
wait
