#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (default 8080) until it is stopped
set -e
cd "$(dirname "$0")"
ROOT=$PWD
PORT=${PORT:-8080}

dotnet build src/Passwordstate.csproj
if [ ! -f src/App_Data/passwordstate.db ]; then
	cat src/App_Data/schema.sql stubs/sample.sql | sqlite3 src/App_Data/passwordstate.db
fi
npm install --no-audit --no-fund
mkdir -p src/App_JScript
cp node_modules/jquery/jquery.min.js src/App_JScript/jquery-1.9.1.min.js
cp node_modules/ace-builds/src-min-noconflict/ace.js node_modules/ace-builds/src-min-noconflict/mode-powershell.js src/App_JScript/

RUN=$(mktemp -d)
sed -e "s|@PORT@|$PORT|" -e "s|@ROOT@|$ROOT|g" -e "s|@RUN@|$RUN|g" stubs/nginx.conf > "$RUN/nginx.conf"
trap 'kill $FASTCGI $NGINX 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 --applications=/:"$ROOT/src" --socket=unix:"$RUN/fastcgi.socket" &
FASTCGI=$!
nginx -p "$RUN" -c "$RUN/nginx.conf" &
NGINX=$!
echo "Serving http://127.0.0.1:$PORT/admin/powershellscripts/discovery/editscript.aspx?ScriptID=1"
wait
