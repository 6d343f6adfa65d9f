#!/usr/bin/env bash
# Starts PostgreSQL and the CUPS-PDF printer where they are down, and creates the database $1
# from src/CashierSystem/GallaNor.sql where it is missing (afresh when $2 is "fresh").
set -e
cd "$(dirname "$0")/.."
pg_lsclusters -h | grep -q online || pg_ctlcluster 15 main start
runuser -u postgres -- psql -q -c "ALTER USER postgres PASSWORD 'postgres'"
if [ "$2" = fresh ]; then
    runuser -u postgres -- dropdb --if-exists "$1"
fi
if ! runuser -u postgres -- psql -lqt | cut -d '|' -f 1 | grep -qw "$1"; then
    runuser -u postgres -- createdb "$1"
    runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -d "$1" -f - < src/CashierSystem/GallaNor.sql
fi
pgrep -x cupsd > /dev/null || cupsd
if ! lpstat -d 2>/dev/null | grep -q PDF; then
    lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
    lpadmin -d PDF
fi
