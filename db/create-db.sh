#!/bin/sh
# Creates the VELNEREX database on the local Firebird 3 server and loads db/schema.sql and db/sample.sql.
# Running it again drops the database at that path and creates it afresh.
#
#   db/create-db.sh [database path]          default: /var/lib/firebird/3.0/data/velnerex.fdb
#
# The server must be running (service firebird3.0 start). It is reached as 127.0.0.1:<path>, so the file
# is created by the server and belongs to the firebird user.
# SYSDBA's password comes from ISC_PASSWORD in the environment, else from Debian's
# /etc/firebird/3.0/SYSDBA.password (written by the firebird3.0-server package).
set -eu

here=$(dirname "$(readlink -f "$0")")
db=${1:-/var/lib/firebird/3.0/data/velnerex.fdb}
host=127.0.0.1

if [ -z "${ISC_PASSWORD:-}" ] && [ -r /etc/firebird/3.0/SYSDBA.password ]; then
    . /etc/firebird/3.0/SYSDBA.password
fi
[ -n "${ISC_PASSWORD:-}" ] || { echo "create-db.sh: no SYSDBA password (set ISC_PASSWORD)" >&2; exit 2; }
user=${ISC_USER:-SYSDBA}
export ISC_USER="$user" ISC_PASSWORD

# Drop the old database if the server can open it (an absent file is not an error).
isql-fb -q "$host:$db" <<EOF >/dev/null 2>&1 || true
DROP DATABASE;
EOF

isql-fb -q -b <<EOF
SET NAMES UTF8;
CREATE DATABASE '$host:$db' DEFAULT CHARACTER SET UTF8;
COMMIT;
EOF

isql-fb -q -b -ch UTF8 -i "$here/schema.sql" "$host:$db"
isql-fb -q -b -ch UTF8 -i "$here/sample.sql" "$host:$db"

echo "created $host:$db"
