#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080 (nginx in front of mono's FastCGI server).
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src" -v q
fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -p "$root" -c nginx.conf
