#!/usr/bin/env bash
# Builds the site, starts MariaDB (when it is not running), fastcgi-mono-server4 and nginx on 127.0.0.1.
# Settings: PORTA (nginx, 8080) and PORTA_FASTCGI (fastcgi-mono-server4, 9000).
set -euo pipefail
cd "$(dirname "$(readlink -f "$0")")"
PORTA=${PORTA:-8080}
PORTA_FASTCGI=${PORTA_FASTCGI:-9000}
RAIZ=$PWD/src
RUN=$PWD/run
mkdir -p "$RUN"

dotnet build src/Sigee.csproj -nologo -v q

mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb <<SQL
CREATE DATABASE IF NOT EXISTS sigee;
CREATE USER IF NOT EXISTS 'sigee'@'localhost' IDENTIFIED BY 'sigee';
GRANT ALL ON sigee.* TO 'sigee'@'localhost';
SQL
mariadb sigee < src/App_Data/Cargo.sql

# A second start replaces the servers of the first.
[ -f "$RUN/nginx.pid" ] && nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/nginx.log" -s stop 2>/dev/null || true
[ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null && sleep 1 || true

nohup fastcgi-mono-server4 /applications=/:"$RAIZ" /socket=tcp:127.0.0.1:"$PORTA_FASTCGI" >"$RUN/fastcgi.log" 2>&1 &
echo $! >"$RUN/fastcgi.pid"
sed -e "s|@PORTA@|$PORTA|; s|@PORTA_FASTCGI@|$PORTA_FASTCGI|; s|@RAIZ@|$RAIZ|" nginx.conf >"$RUN/nginx.conf"
nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/nginx.log"

URL=http://127.0.0.1:$PORTA/Cargo_Action.aspx
# The first request compiles SigeeMaster.Master; wait for it.
for _ in $(seq 60); do
    curl -sf -o /dev/null "$URL" && { echo "Sigee: $URL"; exit 0; }
    sleep 1
done
echo "Sigee não respondeu em $URL; veja $RUN/fastcgi.log" >&2
exit 1
