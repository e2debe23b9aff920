#!/bin/sh
# Stand-in for the domain controller: starts slapd on ldap://127.0.0.1:PORT
# (default 3389) with its data in DIR and loads accounts.ldif.
# Usage: stubs/Directory/start.sh DIR [PORT]   (needs Debian packages slapd, ldap-utils)
# Bind DN cn=admin,dc=example,dc=local, password admin. Stop: kill $(cat DIR/slapd.pid)
set -e
HERE=$(cd "$(dirname "$0")" && pwd)
DIR=$(mkdir -p "$1" && cd "$1" && pwd)
PORT=${2:-3389}
if [ -f "$DIR/slapd.pid" ] && [ "$(cat /proc/"$(cat "$DIR/slapd.pid")"/comm 2>/dev/null)" = slapd ]; then
  kill "$(cat "$DIR/slapd.pid")"   # the one started here before
  for i in $(seq 50); do [ -f "$DIR/slapd.pid" ] || break; sleep 0.1; done
fi
rm -rf "$DIR/data" && mkdir -p "$DIR/data"
sed -e "s|@DIR@|$DIR|g" -e "s|@HERE@|$HERE|g" "$HERE/slapd.conf" > "$DIR/slapd.conf"
/usr/sbin/slapd -f "$DIR/slapd.conf" -h "ldap://127.0.0.1:$PORT/"
for i in $(seq 50); do
  ldapsearch -x -H "ldap://127.0.0.1:$PORT/" -b "" -s base >/dev/null 2>&1 && break
  sleep 0.1
done
ldapadd -x -H "ldap://127.0.0.1:$PORT/" -D "cn=admin,dc=example,dc=local" -w admin -f "$HERE/accounts.ldif" >/dev/null
echo "slapd on ldap://127.0.0.1:$PORT/ pid $(cat "$DIR/slapd.pid")"
