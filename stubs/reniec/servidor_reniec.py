#!/usr/bin/env python3
"""Stand-in for the DNI lookup service (a person's names by DNI number), which can't be reached here.

GET /v1/dni?numero=<DNI> answers, for a person of personas.csv (beside this file), the JSON that
CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_RENIEC reads: {"nombres", "apellidoPaterno",
"apellidoMaterno", "tipoDocumento", "numeroDocumento", "nombre"}. A number that is not 8 digits answers
422 {"message": "dni no valido"}, and one nobody holds 404 {"message": "not found"}, as the service does.
The program reaches it through URL_API_RENIEC of telvolor.ini (the address the DNI is appended to).
Run: python3 servidor_reniec.py [port]   (listens on 127.0.0.1, default 5082)
"""
import json, os, re, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

DATOS = os.path.join(os.path.dirname(os.path.abspath(__file__)), "personas.csv")


def buscar(dni):
    """The person of the data file with that DNI: (paternal surname, maternal surname, names) or None."""
    with open(DATOS, encoding="utf-8") as archivo:
        for linea in archivo:
            campos = linea.rstrip("\n").split(";")
            if not linea.startswith("#") and len(campos) == 4 and campos[0] == dni:
                return campos[1], campos[2], campos[3]
    return None


class Manejador(BaseHTTPRequestHandler):
    def do_GET(self):
        ruta = urlsplit(self.path)
        if ruta.path.rstrip("/") != "/v1/dni":
            return self.json(404, {"message": "ruta no encontrada"})
        dni = (parse_qs(ruta.query).get("numero") or [""])[0].strip()
        if not re.fullmatch(r"\d{8}", dni):
            return self.json(422, {"message": "dni no valido"})
        persona = buscar(dni)
        if persona is None:
            return self.json(404, {"message": "not found"})
        paterno, materno, nombres = persona
        self.json(200, {"nombre": " ".join((paterno, materno, nombres)), "tipoDocumento": "1", "numeroDocumento": dni,
                        "apellidoPaterno": paterno, "apellidoMaterno": materno, "nombres": nombres})

    def json(self, estado, cuerpo):
        datos = json.dumps(cuerpo).encode("utf-8")
        self.send_response(estado)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    puerto = int(sys.argv[1]) if len(sys.argv) > 1 else 5082
    ThreadingHTTPServer(("127.0.0.1", puerto), Manejador).serve_forever()
