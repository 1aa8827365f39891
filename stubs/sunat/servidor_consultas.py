#!/usr/bin/env python3
"""Stand-in for SUNAT's public query pages (no such server can be reached here):

  * the RUC query page: GET /cl-ti-itmrconsruc/jcrS00Alias?accion=consPorRuc&nroRuc=<RUC> answers the
    HTML page with each datum after its label (Numero de RUC "RUC - name", Tipo Contribuyente, Estado and
    Condicion del Contribuyente, Domicilio Fiscal), which ADNT_SUNAT.TraerDatosSunat reads, for a taxpayer
    of contribuyentes.csv. A RUC whose check digit fails, or that no taxpayer holds, answers the page's
    own notice with none of those labels.
  * the exchange rates: GET /a/txt/tipoCambio.txt answers the rates of tipo_cambio.csv published up to
    today, one "dd/MM/yyyy|buying|selling|" line a day; a day not in the file (or still to come) has none.

The program reaches them through URL_SUNAT_CONSULTA_RUC (the RUC is appended) and URL_SUNAT_TIPO_CAMBIO
of telvolor.ini. Run: python3 servidor_consultas.py [port]   (listens on 127.0.0.1, default 5083)
"""
import datetime, html, os, re, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

CARPETA = os.path.dirname(os.path.abspath(__file__))


def filas(nombre):
    with open(os.path.join(CARPETA, nombre), encoding="utf-8") as archivo:
        return [l.rstrip("\n").split(";") for l in archivo if l.strip() and not l.startswith("#")]


def ruc_valido(ruc):
    """Eleven digits whose last one is the modulo 11 check digit of the first ten, as SUNAT numbers them."""
    if not re.fullmatch(r"(10|15|16|17|20)\d{9}", ruc):
        return False
    digito = 11 - sum(int(c) * p for c, p in zip(ruc, (5, 4, 3, 2, 7, 6, 5, 4, 3, 2))) % 11
    return {10: 0, 11: 1}.get(digito, digito) == int(ruc[10])


def pagina_ruc(ruc):
    if not ruc_valido(ruc):
        return aviso("El número de RUC %s consultado no es válido." % ruc)
    for numero, nombre, tipo, estado, condicion, domicilio in filas("contribuyentes.csv"):
        if numero == ruc:
            datos = [("Número de RUC:", numero + " - " + nombre), ("Tipo Contribuyente:", tipo),
                     ("Estado del Contribuyente:", estado), ("Condición del Contribuyente:", condicion),
                     ("Domicilio Fiscal:", domicilio)]
            cuerpo = "".join('<div class="list-group-item"><div class="row"><div class="col-sm-5">'
                             '<h4 class="list-group-item-heading">%s</h4></div><div class="col-sm-7">'
                             '<p class="list-group-item-text">%s</p></div></div></div>'
                             % (html.escape(r), html.escape(v)) for r, v in datos)
            return documento('<div class="list-group">%s</div>' % cuerpo)
    return aviso("El Sistema RUC no registra un contribuyente con el número %s." % ruc)


def aviso(texto):
    return documento('<div class="panel panel-danger"><p class="error">%s</p></div>' % html.escape(texto))


def documento(cuerpo):
    return ("<html><head><meta charset=\"utf-8\"><title>Consulta RUC</title></head><body>%s</body></html>" % cuerpo)


def tipos_de_cambio():
    hoy = datetime.date.today()
    lineas = []
    for fecha, compra, venta in filas("tipo_cambio.csv"):
        dia = datetime.date.fromisoformat(fecha)
        if dia <= hoy:
            lineas.append("%s|%s|%s|" % (dia.strftime("%d/%m/%Y"), compra, venta))
    return "\n".join(lineas) + "\n"


class Manejador(BaseHTTPRequestHandler):
    def do_GET(self):
        ruta = urlsplit(self.path)
        if ruta.path == "/cl-ti-itmrconsruc/jcrS00Alias":
            consulta = {k: v[0] for k, v in parse_qs(ruta.query).items()}
            if consulta.get("accion") != "consPorRuc":
                return self.responder(400, aviso("Acción no válida."), "text/html")
            return self.responder(200, pagina_ruc(consulta.get("nroRuc", "").strip()), "text/html")
        if ruta.path == "/a/txt/tipoCambio.txt":
            return self.responder(200, tipos_de_cambio(), "text/plain")
        self.responder(404, aviso("Página no encontrada."), "text/html")

    def responder(self, estado, texto, tipo):
        datos = texto.encode("utf-8")
        self.send_response(estado)
        self.send_header("Content-Type", tipo + "; charset=utf-8")
        self.send_header("Content-Length", str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    puerto = int(sys.argv[1]) if len(sys.argv) > 1 else 5083
    ThreadingHTTPServer(("127.0.0.1", puerto), Manejador).serve_forever()
