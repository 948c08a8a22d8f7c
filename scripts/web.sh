#!/usr/bin/env bash
# Starts (start) or stops (stop) the web host of WCFService: fastcgi-mono-server4 on
# 127.0.0.1:${FCGI_PORT:-9000} behind nginx on 127.0.0.1:${WEB_PORT:-8080}; logs and pids under .run/.
# Build first (dotnet build WCFService/WCFService.csproj); MariaDB must be running.
set -euo pipefail
cd "$(dirname "$0")/.."
SITE="$PWD/WCFService"; RUN="$PWD/.run"; NGX="$RUN/nginx"
PORT="${WEB_PORT:-8080}"; FCGI_PORT="${FCGI_PORT:-9000}"
stop() {
  for f in "$NGX/nginx.pid" "$RUN/fastcgi.pid"; do
    [ -f "$f" ] || continue
    pid="$(cat "$f")"; kill "$pid" 2>/dev/null || true
    for _ in $(seq 1 40); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
    rm -f "$f"
  done
}
# true once GET /ServiceCustomers.svc?wsdl gives 200 (bash's /dev/tcp, no curl needed)
answers() {
  { printf 'GET /ServiceCustomers.svc?wsdl HTTP/1.0\r\nHost: 127.0.0.1\r\n\r\n' >&3; head -n 1 <&3; } \
    2>/dev/null 3<>"/dev/tcp/127.0.0.1/$PORT" | grep -q ' 200 '
}
case "${1:-start}" in
start)
  stop; mkdir -p "$NGX/tmp"
  (cd "$SITE" && exec fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT") \
    >"$RUN/fastcgi.log" 2>&1 &
  echo $! >"$RUN/fastcgi.pid"
  sed -e "s|@PORT@|$PORT|; s|@FCGI_PORT@|$FCGI_PORT|; s|@SITE@|$SITE|" "$SITE/nginx.conf" >"$NGX/nginx.conf"
  nginx -p "$NGX" -c "$NGX/nginx.conf" -e "$NGX/error.log"
  for _ in $(seq 1 120); do
    answers && { echo "Service on http://127.0.0.1:$PORT/ServiceCustomers.svc"; exit 0; }
    sleep 0.5
  done
  echo "the service did not answer; see $RUN/fastcgi.log" >&2; exit 1;;
stop) stop;;
esac
