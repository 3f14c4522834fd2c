#!/bin/bash
# Serves src/ at http://127.0.0.1:8080/ until Ctrl-C.
cd "$(dirname "$0")"
trap 'kill 0' EXIT
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -g "daemon off;"
