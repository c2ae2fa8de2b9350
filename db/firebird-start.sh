#!/usr/bin/env bash
# Starts the local Firebird 3 server (Debian's firebird3.0-server) unless it is already running, and waits
# until it accepts connections on 127.0.0.1:3050.
set -u
if command -v service >/dev/null; then
    service firebird3.0 start >/dev/null
else
    /etc/init.d/firebird3.0 start >/dev/null
fi
for i in $(seq 1 30); do
    (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && exit 0
    sleep 1
done
echo "firebird-start.sh: nothing listens on 127.0.0.1:3050" >&2
exit 1
