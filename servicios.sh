#!/usr/bin/env bash
# Installs and starts what BriroBex and its tests need: Mono, PostgreSQL 15 with the norviro role,
# database and Lecturas table, and the WSPDAV2 stand-in on 127.0.0.1:8089. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"

faltan=()
for paquete in mono-complete postgresql; do
    dpkg -s "$paquete" >/dev/null 2>&1 || faltan+=("$paquete")
done
if [ ${#faltan[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${faltan[@]}"
fi

pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
como_postgres() { runuser -u postgres -- psql -qtA -v ON_ERROR_STOP=1 -c "$1"; }
[ "$(como_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'norviro'")" = 1 ] ||
    como_postgres "CREATE ROLE norviro LOGIN PASSWORD 'norviro'"
[ "$(como_postgres "SELECT 1 FROM pg_database WHERE datname = 'norviro'")" = 1 ] ||
    como_postgres "CREATE DATABASE norviro OWNER norviro"
PGPASSWORD=norviro PGOPTIONS="-c client_min_messages=warning" psql -h localhost -U norviro -d norviro -q -v ON_ERROR_STOP=1 -f src/NorviroModelo/Lecturas.sql

responde() { (: </dev/tcp/127.0.0.1/8089) 2>/dev/null; }
if ! responde; then
    nohup python3 stubs/wspdav2.py >stubs/wspdav2.log 2>&1 &
    for _ in $(seq 50); do responde && break; sleep 0.2; done
fi
responde
