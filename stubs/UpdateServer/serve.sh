#!/bin/bash
# Stand-in for the update server: serves a folder over HTTP on 127.0.0.1 with python3's http.server.
# Usage: serve.sh [PORT [FOLDER]]  (PORT defaults to $HOTEI21_UPDATE_PORT or 8021,
# FOLDER to files/ beside this script, which holds the version list Hotei21.xml and the file it lists).
# Hotei21 reads <ServerURL>/Hotei21.xml and downloads the files listed there into its Update folder.
set -euo pipefail
port="${1:-${HOTEI21_UPDATE_PORT:-8021}}"
folder="${2:-$(dirname "$0")/files}"
exec python3 -m http.server "$port" --bind 127.0.0.1 --directory "$folder"
