#!/usr/bin/env bash
# Starts, if not already running, the local FTP server (stubs/ftp/servidor_ftp.py, Debian's
# python3-pyftpdlib) on 127.0.0.1:2121, serving under ${TMPDIR:-/tmp}/telvolor-ftp:
#   user telvolor, password clave123: actualizacion/, the update package TELVOLOR.zip that the
#     updater AppFTP downloads (made here from the files of stubs/ftp/paquete);
#   user pruebas, password clave123: pruebas/, a folder it may write, for the claseFtp tests.
set -euo pipefail
cd "$(dirname "$0")"
puerto=2121
raiz=${TMPDIR:-/tmp}/telvolor-ftp
if ! (exec 3<>/dev/tcp/127.0.0.1/$puerto) 2>/dev/null; then
    mkdir -p "$raiz/actualizacion" "$raiz/pruebas"
    rm -f "$raiz/actualizacion/TELVOLOR.zip"
    (cd paquete && /usr/bin/python3 -m zipfile -c "$raiz/actualizacion/TELVOLOR.zip" *)
    nohup /usr/bin/python3 servidor_ftp.py $puerto "telvolor:clave123:$raiz/actualizacion" \
        "pruebas:clave123:$raiz/pruebas:elradfmw" >"$raiz/servidor.log" 2>&1 &
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$puerto) 2>/dev/null && break; sleep 0.1; done
fi
