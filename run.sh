#!/usr/bin/env bash
# Builds selvoMex and starts it in this terminal: the stand-in server (stubs/Server) in the
# background, then the app through its Android head (stubs/AndroidHost), which prints each page as
# text and reads commands: tap N, type N text, enter N, back, quit.
# Settings: RUN_DIR (server data, certificates, log; default ./run), SELVOMEX_DATA (the app's
# preferences and files; default ~/.local/share/selvoMex), SELVOMEX_MANUFACTURER (default Zenvotra),
# NO_SERVER=1 to start the app alone.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p "${RUN_DIR:=run}"
run="$(cd "$RUN_DIR" && pwd)"

build() { dotnet build "$1" -nologo -v q > "$run/build.log" 2>&1 || { grep -E "error" "$run/build.log" >&2; exit 1; }; }
echo "building..."
build stubs/AndroidHost/AndroidHost.csproj
if [ -z "${NO_SERVER:-}" ] && [ -f stubs/Server/Server.csproj ]; then
  build stubs/Server/Server.csproj
  # The host names the app calls resolve to 127.0.0.1 (needs root to write /etc/hosts).
  if [ -w /etc/hosts ]; then bash stubs/Server/hosts.sh; else echo "run.sh: /etc/hosts not writable; the app's host names are not pointed at the server" >&2; fi
  dotnet stubs/Server/bin/Debug/net10.0/selvoMex.Server.dll --SERVER_DATA="$run/server-data.json" --SERVER_RUN_DIR="$run" > "$run/server.log" 2>&1 &
  server=$!
  trap 'kill $server 2>/dev/null' EXIT
  # Until the server listens, or has exited (however long a busy machine takes).
  until grep -q "Now listening" "$run/server.log" 2>/dev/null; do
    kill -0 $server 2>/dev/null || { cat "$run/server.log" >&2; exit 1; }
    sleep 0.2
  done
  # The server's CA is the one the app trusts.
  export SSL_CERT_FILE="$run/server-ca.pem"
  echo "server running (log: $run/server.log)"
fi
# The terminal the app is made for (the Zenvotra terminal, whose printer the app sets itself),
# unless SELVOMEX_MANUFACTURER names another.
export SELVOMEX_MANUFACTURER="${SELVOMEX_MANUFACTURER:-Zenvotra}"
dotnet stubs/AndroidHost/bin/Debug/net10.0/AndroidHost.dll
