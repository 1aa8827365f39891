#!/usr/bin/env bash
# Starts, if not already running, the local servers that stand in for outside ones: the licence
# server stand-in (stubs/licencia, 127.0.0.1:5080), the FTP server of the updater (stubs/ftp,
# 127.0.0.1:2121), the SUNAT services stand-in (stubs/sunat, 127.0.0.1:5081), the DNI lookup
# (stubs/reniec, 127.0.0.1:5082), SUNAT's RUC and exchange-rate pages (stubs/sunat/servidor_consultas.py,
# 127.0.0.1:5083) and SIRE services (stubs/sunat/servidor_sire.py, 127.0.0.1:5084), and the MariaDB
# server with the program's database (database/start.sh).
# Used by test.sh and start.sh.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! (exec 3<>/dev/tcp/127.0.0.1/5080) 2>/dev/null; then
    nohup python3 stubs/licencia/servidor_licencias.py 5080 >/dev/null 2>&1 &
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/5080) 2>/dev/null && break; sleep 0.1; done
fi
bash stubs/ftp/start-ftp.sh
if ! (exec 3<>/dev/tcp/127.0.0.1/5081) 2>/dev/null; then
    nohup python3 stubs/sunat/servidor_sunat.py 5081 >/dev/null 2>&1 &
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/5081) 2>/dev/null && break; sleep 0.1; done
fi
for servidor in "5082 stubs/reniec/servidor_reniec.py" "5083 stubs/sunat/servidor_consultas.py" "5084 stubs/sunat/servidor_sire.py"; do
    set -- $servidor
    if ! (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null; then
        nohup python3 "$2" "$1" >/dev/null 2>&1 &
        for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && break; sleep 0.1; done
    fi
done
if [ -f database/start.sh ]; then
    bash database/start.sh
fi
