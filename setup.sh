#!/bin/bash
# Installs what the build, the tests and the program need where it is missing, starts PostgreSQL
# and CUPS (with the CUPS-PDF printer as the default) and loads db/schema.sql. Run as root.
set -e
cd "$(dirname "$0")"
need=""
for p in mono-complete xvfb xauth xdotool fonts-ipafont-gothic postgresql cups printer-driver-cups-pdf; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi

/etc/init.d/postgresql start
runuser -u postgres -- psql -qc "do \$\$ begin if not exists (select from pg_roles where rolname = 'torrelio') then create role torrelio login password 'torrelio'; end if; end \$\$"
runuser -u postgres -- psql -tAc "select 1 from pg_database where datname = 'torrelio'" | grep -q 1 \
    || runuser -u postgres -- createdb -O torrelio torrelio
PGPASSWORD=torrelio psql -h 127.0.0.1 -U torrelio -d torrelio -q -v ON_ERROR_STOP=1 -f db/schema.sql

/etc/init.d/cups start
for i in $(seq 30); do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
