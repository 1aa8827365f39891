#!/usr/bin/env python3
"""Stand-in for the licence server (POST /api/licencias/validar), which can't be had here.

It always refuses: every licence it is asked about is answered as not valid, in the JSON form that
CapaLicenciamiento.Core.LicenciaHttpClient reads. The program reaches it through the URL_API_LICENCIA
setting of telvolor.ini. Usage: python3 servidor_licencias.py [port]   (listens on 127.0.0.1, default 5080)
"""
import datetime, json, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        try:
            request = json.loads(self.rfile.read(length) or b"{}")
        except ValueError:
            request = {}
        if self.path.rstrip("/") != "/api/licencias/validar":
            return self.answer(404, {"ok": False, "message": "Ruta no encontrada."})
        mensaje = "La licencia no está registrada en el servidor de licencias."
        self.answer(200, {
            "ok": False,
            "message": mensaje,
            "data": {
                "uuidLicencia": request.get("uuidLicencia", ""),
                "esValida": False,
                "diasRestantes": 0,
                "estado": "RECHAZADA",
                "mensaje": mensaje,
                "fechaServidor": datetime.datetime.now().isoformat(timespec="seconds"),
            },
        })

    def answer(self, status, body):
        data = json.dumps(body).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 5080
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
