#!/usr/bin/env python3
"""Stand-in for SUNAT's SIRE services (hosts api-seguridad and api-sire, which can't be reached here), as
Presentacion.Clases.SunatSireCompras and SunatSireVentas call them:

  * POST /v1/clientessol/<client id>/oauth2/token/ (form: grant_type=password, scope, client_id,
    client_secret, username = RUC + SOL user, password) answers {"access_token", "token_type",
    "expires_in"} for a client of sire_clientes.csv acting for that RUC and SOL user, else SUNAT's
    {"error", "error_description"}.
  * With that bearer token, the export of a period's proposal, purchases (RCE)
    GET /v1/contribuyente/migeigv/libros/rce/propuesta/web/propuesta/<yyyyMM>/exportacioncomprobantepropuesta
    ?codTipoArchivo=0&codOrigenEnvio=1&fecEmisionIni=yyyy-MM-dd&fecEmisionFin=yyyy-MM-dd, or sales (RVIE)
    GET /v1/contribuyente/migeigv/libros/rvie/propuesta/web/propuesta/<yyyyMM>/exportapropuesta
    ?fecDocumentoDesde=dd/MM/yyyy&fecDocumentoHasta=dd/MM/yyyy&codTipoArchivo=0, answers {"numTicket"}.
    The period must be a month already begun and the dates inside it. The ticket's report is a zip
    with one txt: the header and the lines of sire_propuesta_compras.txt or sire_propuesta_ventas.txt
    of the token's RUC, that period and those dates; it is ready ("06") two seconds after the request.
  * GET .../rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets?perIni&perFin&page&perPage
    &numTicket answers the token's RUC's tickets of those periods with their state and report name, and
    GET .../masivo/archivoreporte?nomArchivoReporte&perTributario&numTicket&... answers the report zip.
A request without a valid token answers 401; JSON goes out without spaces, as SUNAT writes it.
Run: python3 servidor_sire.py [port]   (listens on 127.0.0.1, default 5084)
"""
import datetime, io, json, os, re, secrets, sys, threading, time, zipfile
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

CARPETA = os.path.dirname(os.path.abspath(__file__))
ALCANCE = "https://api-sire.sunat.gob.pe"
BASE = "/v1/contribuyente/migeigv/libros/"
LIBROS = {"rce": ("sire_propuesta_compras.txt", "080400"), "rvie": ("sire_propuesta_ventas.txt", "140400")}
SEGUNDOS_PROCESO = 2

tokens = {}    # token -> (RUC, expiry)
tickets = {}   # ticket -> dict(ruc, periodo, nombre, contenido, inicio)
cerrojo = threading.Lock()


class Error(Exception):
    def __init__(self, estado, cuerpo):
        super().__init__(str(cuerpo))
        self.estado, self.cuerpo = estado, cuerpo


def lineas(nombre):
    with open(os.path.join(CARPETA, nombre), encoding="utf-8") as archivo:
        return [l.rstrip("\n") for l in archivo if l.strip() and not l.startswith("#")]


def dar_token(cliente, campos):
    if campos.get("grant_type") != "password" or campos.get("scope") != ALCANCE:
        raise Error(400, {"error": "invalid_request", "error_description": "grant_type o scope no validos"})
    for linea in lineas("sire_clientes.csv"):
        ident, secreto, ruc, usuario, clave = linea.split(";")
        if ident == cliente == campos.get("client_id"):
            if campos.get("client_secret") != secreto:
                raise Error(401, {"error": "invalid_client", "error_description": "cliente no autorizado"})
            if campos.get("username", "").upper() != (ruc + usuario).upper() or campos.get("password") != clave:
                raise Error(400, {"error": "access_denied", "error_description": "usuario o clave SOL incorrectos"})
            token = secrets.token_urlsafe(32)
            with cerrojo:
                tokens[token] = (ruc, time.time() + 3600)
            return {"access_token": token, "token_type": "JWT", "expires_in": 3600}
    raise Error(401, {"error": "invalid_client", "error_description": "cliente no registrado"})


def mes(periodo):
    """The first and last day of a yyyyMM period already begun."""
    if not re.fullmatch(r"\d{4}(0[1-9]|1[0-2])", periodo or ""):
        raise Error(422, {"cod": "1051", "msg": "El periodo tributario %s no es valido" % periodo})
    inicio = datetime.date(int(periodo[:4]), int(periodo[4:]), 1)
    if inicio > datetime.date.today():
        raise Error(422, {"cod": "1052", "msg": "El periodo tributario %s aun no esta habilitado" % periodo})
    return inicio, (inicio.replace(day=28) + datetime.timedelta(days=4)).replace(day=1) - datetime.timedelta(days=1)


def fecha(texto, formato):
    try:
        return datetime.datetime.strptime(texto or "", formato).date()
    except ValueError:
        raise Error(422, {"cod": "1053", "msg": "La fecha %s no es valida" % texto})


def exportar(ruc, libro, periodo, consulta):
    inicio, fin = mes(periodo)
    if libro == "rce":
        desde, hasta = fecha(consulta.get("fecEmisionIni"), "%Y-%m-%d"), fecha(consulta.get("fecEmisionFin"), "%Y-%m-%d")
    else:
        desde, hasta = fecha(consulta.get("fecDocumentoDesde"), "%d/%m/%Y"), fecha(consulta.get("fecDocumentoHasta"), "%d/%m/%Y")
    if not inicio <= desde <= hasta <= fin:
        raise Error(422, {"cod": "1054", "msg": "Las fechas deben estar dentro del periodo %s" % periodo})
    if consulta.get("codTipoArchivo") != "0":
        raise Error(422, {"cod": "1055", "msg": "Tipo de archivo no soportado"})
    archivo, codigo = LIBROS[libro]
    cabecera, *registros = lineas(archivo)
    elegidos = [r for r in registros if r.split("|")[0] == ruc and r.split("|")[2] == periodo
                and desde <= fecha(r.split("|")[4], "%d/%m/%Y") <= hasta]
    nombre = "LE%s%s00%s021112" % (ruc, periodo, codigo)
    memoria = io.BytesIO()
    with zipfile.ZipFile(memoria, "w", zipfile.ZIP_DEFLATED) as z:
        z.writestr(nombre + ".txt", "\r\n".join([cabecera] + elegidos) + "\r\n")
    with cerrojo:
        ticket = "%s%08d" % (periodo, len(tickets) + 1)
        tickets[ticket] = {"ruc": ruc, "periodo": periodo, "nombre": nombre, "contenido": memoria.getvalue(),
                           "inicio": datetime.datetime.now(), "filas": len(elegidos)}
    return {"numTicket": ticket}


def estado(ruc, consulta):
    desde, hasta, numero = consulta.get("perIni", ""), consulta.get("perFin", ""), consulta.get("numTicket", "")
    mes(desde), mes(hasta)
    with cerrojo:
        propios = [(n, t) for n, t in sorted(tickets.items(), reverse=True)
                   if t["ruc"] == ruc and desde <= t["periodo"] <= hasta and (not numero or n == numero)]
    registros = []
    for n, t in propios:
        listo = (datetime.datetime.now() - t["inicio"]).total_seconds() >= SEGUNDOS_PROCESO
        registros.append({
            "showReporteDescarga": "1" if listo else "0", "perTributario": t["periodo"], "numTicket": n,
            "fecCargaImportacion": None, "fecInicioProceso": t["inicio"].strftime("%d/%m/%Y %H:%M:%S"),
            "codProceso": "10", "desProceso": "Exportar propuesta",
            "codEstadoProceso": "06" if listo else "02", "desEstadoProceso": "Terminado" if listo else "En proceso",
            "nomArchivoImportacion": None,
            "detalleTicket": {"numTicket": n, "fecCargaImportacion": t["inicio"].strftime("%d/%m/%Y"),
                              "horaCargaImportacion": t["inicio"].strftime("%H:%M:%S"), "codEstadoEnvio": "06" if listo else "02",
                              "desEstadoEnvio": "Terminado" if listo else "En proceso", "nomArchivoReporte": None,
                              "cntFilasvalidada": t["filas"], "cntCPError": 0, "cntCPInformados": t["filas"]},
            "archivoReporte": [{"codTipoAchivoReporte": None, "nomArchivoReporte": t["nombre"] + ".zip",
                                "nomArchivoContenido": t["nombre"] + ".txt"}] if listo else []})
    pagina, por_pagina = int(consulta.get("page") or 1), int(consulta.get("perPage") or 20)
    return {"paginacion": {"page": pagina, "perPage": por_pagina, "totalRegistros": len(registros)},
            "registros": registros[(pagina - 1) * por_pagina: pagina * por_pagina]}


def reporte(ruc, consulta):
    with cerrojo:
        t = tickets.get(consulta.get("numTicket", ""))
    if t is None or t["ruc"] != ruc or consulta.get("perTributario") != t["periodo"] \
            or consulta.get("nomArchivoReporte") != t["nombre"] + ".zip":
        raise Error(404, {"cod": "1070", "msg": "No existe el archivo de reporte solicitado"})
    if (datetime.datetime.now() - t["inicio"]).total_seconds() < SEGUNDOS_PROCESO:
        raise Error(422, {"cod": "1071", "msg": "El reporte aun esta en proceso"})
    return t["contenido"]


class Manejador(BaseHTTPRequestHandler):
    def do_POST(self):
        ruta = urlsplit(self.path)
        datos = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8")
        m = re.fullmatch(r"/v1/clientessol/([^/]+)/oauth2/token/?", ruta.path)
        try:
            if not m:
                raise Error(404, {"cod": "404", "msg": "Recurso no encontrado"})
            self.json(200, dar_token(m.group(1), {k: v[0] for k, v in parse_qs(datos).items()}))
        except Error as e:
            self.json(e.estado, e.cuerpo)

    def do_GET(self):
        ruta = urlsplit(self.path)
        consulta = {k: v[0] for k, v in parse_qs(ruta.query).items()}
        try:
            ruc = self.ruc_del_token()
            m = re.fullmatch(BASE + r"(rce|rvie)/propuesta/web/propuesta/([^/]+)/(exportacioncomprobantepropuesta|exportapropuesta)",
                             ruta.path)
            if m and (m.group(1) == "rce") == (m.group(3) == "exportacioncomprobantepropuesta"):
                return self.json(200, exportar(ruc, m.group(1), m.group(2), consulta))
            if ruta.path == BASE + "rvierce/gestionprocesosmasivos/web/masivo/consultaestadotickets":
                return self.json(200, estado(ruc, consulta))
            if ruta.path == BASE + "rvierce/gestionprocesosmasivos/web/masivo/archivoreporte":
                return self.responder(200, reporte(ruc, consulta), "application/octet-stream")
            raise Error(404, {"cod": "404", "msg": "Recurso no encontrado"})
        except Error as e:
            self.json(e.estado, e.cuerpo)

    def ruc_del_token(self):
        autorizacion = self.headers.get("Authorization", "")
        with cerrojo:
            dato = tokens.get(autorizacion[7:]) if autorizacion.startswith("Bearer ") else None
        if dato is None or dato[1] < time.time():
            raise Error(401, {"cod": "401", "msg": "No autorizado"})
        return dato[0]

    def json(self, estado, cuerpo):
        self.responder(estado, json.dumps(cuerpo, separators=(",", ":"), ensure_ascii=False).encode("utf-8"),
                       "application/json; charset=utf-8")

    def responder(self, estado, datos, tipo):
        self.send_response(estado)
        self.send_header("Content-Type", tipo)
        self.send_header("Content-Length", str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    puerto = int(sys.argv[1]) if len(sys.argv) > 1 else 5084
    ThreadingHTTPServer(("127.0.0.1", puerto), Manejador).serve_forever()
