#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080 through nginx and Mono's FastCGI server; Ctrl-C stops it.
set -e
cd "$(dirname "$0")"
dotnet build -o bin
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
nginx -c "$PWD/nginx.conf"
