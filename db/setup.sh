#!/bin/bash
# Makes the Firebird server ready for BRINEBEX and creates its database BRINEBEX1 from db/BRINEBEX1.sql.
# Safe to run again: it installs, starts, registers and creates only what is missing.
set -e
here=$(cd "$(dirname "$0")" && pwd)
conf=/etc/firebird/3.0
data=/var/lib/firebird/3.0/data
fdb=$data/BRINEBEX1.fdb

if ! command -v isql-fb >/dev/null || [ ! -x /usr/sbin/fbguard ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq firebird3.0-server firebird3.0-utils >/dev/null
fi

if ! (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; then
  /usr/sbin/fbguard -daemon -forever
  for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 1; done
fi

# Debian sets a random SYSDBA password; the program's config uses masterkey.
if ! echo "quit;" | isql-fb -q -user SYSDBA -password masterkey localhost:BRINEBEX1 >/dev/null 2>&1 \
   && ! echo "quit;" | isql-fb -q -user SYSDBA -password masterkey "localhost:$fdb" >/dev/null 2>&1; then
  pw=$(. $conf/SYSDBA.password; echo "$ISC_PASSWORD")
  tmp=/tmp/brinebex-setup-$$.fdb
  { echo "CREATE DATABASE 'localhost:$tmp' USER 'SYSDBA' PASSWORD '$pw';"
    echo "ALTER USER SYSDBA PASSWORD 'masterkey';"
    echo "COMMIT;"
    echo "DROP DATABASE;"; } | isql-fb -q -user SYSDBA -password "$pw" >/dev/null 2>&1 || true
fi

if ! grep -q "^BRINEBEX1" $conf/databases.conf; then
  echo "BRINEBEX1 = $fdb" >> $conf/databases.conf
fi

if [ ! -f "$fdb" ]; then
  { echo "CREATE DATABASE 'localhost:$fdb' USER 'SYSDBA' PASSWORD 'masterkey' DEFAULT CHARACTER SET UTF8;"
    cat "$here/BRINEBEX1.sql"; } | isql-fb -q -bail -user SYSDBA -password masterkey
  chown firebird:firebird "$fdb" 2>/dev/null || true
fi
echo "BRINEBEX1 ready at localhost:BRINEBEX1"
