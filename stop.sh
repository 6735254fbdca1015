#!/usr/bin/env bash
# Stops the web server and the Mono FastCGI server that start.sh started.
cd "$(dirname "$0")"
if [ -f run/nginx.pid ]; then
    nginx -p "$(pwd)"/run/ -c "$(pwd)"/nginx.conf -s stop 2>/dev/null
fi
if [ -f run/mono.pid ]; then
    kill "$(cat run/mono.pid)" 2>/dev/null
    rm -f run/mono.pid
fi
exit 0
