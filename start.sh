#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:${1:-8080}/ : Mono's FastCGI server behind nginx.
# Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
bash setup.sh
port=${1:-8080}
run=$(mktemp -d)
site=$PWD/src/WebViewerRawHTML
sed "s|@PORT@|$port|; s|@RUN@|$run|g; s|@SITE@|$site|" nginx.conf > "$run/nginx.conf"
trap 'kill $(jobs -p) 2> /dev/null; rm -rf "$run"' EXIT
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/fastcgi.socket" &
nginx -p "$run" -c "$run/nginx.conf" &
echo "http://127.0.0.1:$port/WebForm1.aspx and /Second.aspx (Ctrl-C stops)"
wait
