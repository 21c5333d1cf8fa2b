#!/bin/sh
# Builds gdiplustext.c into the library $1 (an absolute path) and writes to $2 Mono's own config
# with that library's functions mapped in for gdiplus, ahead of Mono's plain gdiplus entry.
set -e
gcc -shared -fPIC -o "$1" "$(dirname "$0")/gdiplustext.c" -ldl -lpthread
{ echo '	<dllmap dll="gdiplus" target="libgdiplus.so.0" os="!windows">'
  nm -D "$1" | awk -v lib="$1" '/ T Gdip/ { printf "\t\t<dllentry dll=\"%s\" name=\"%s\" target=\"%s\"/>\n", lib, $3, $3 }'
  echo '	</dllmap>'
} | sed '/<configuration>/r /dev/stdin' /etc/mono/config > "$2"
