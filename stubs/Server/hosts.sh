#!/usr/bin/env bash
# Stand-in server: points the host names the app calls (hosts.txt beside this script) at 127.0.0.1
# in /etc/hosts, so the app reaches the stand-in server without any URL changed. Idempotent: the
# entries live in one marked block that is replaced on each run. Needs root.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)"
hosts="${HOSTS_FILE:-/etc/hosts}"
begin="# selvoMex stand-in server: begin"
end="# selvoMex stand-in server: end"
tmp="$(mktemp)"
sed "/^$begin\$/,/^$end\$/d" "$hosts" > "$tmp"
{
  echo "$begin"
  grep -v '^\s*$' "$dir/hosts.txt" | sed 's/^/127.0.0.1 /'
  echo "$end"
} >> "$tmp"
cat "$tmp" > "$hosts"
rm -f "$tmp"
