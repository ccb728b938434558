#!/bin/sh
# Installs what the build, the tests and the program need from Debian's packages where missing,
# starts PostgreSQL and makes a login role for this OS user (peer login over the Unix socket).
set -e
[ "$(id -u)" = 0 ] && as_root="" || as_root="sudo"
missing=""
for p in mono-complete xvfb xauth postgresql; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    $as_root apt-get update -q
    DEBIAN_FRONTEND=noninteractive $as_root apt-get install -y -q $missing
fi
# A cluster that is down holds no socket; a lock file left from a copied machine would stop the start.
if ! pg_lsclusters -h | grep -q online; then
    $as_root rm -f /var/run/postgresql/.s.PGSQL.5432.lock
    $as_root pg_ctlcluster 15 main start
fi
psql -d postgres -c "" >/dev/null 2>&1 || $as_root su postgres -c "createuser --superuser $(whoami)"
