#!/usr/bin/env python3
"""Stand-in for SUNAT's electronic-document services (no such server can be reached here).

The program reaches it through the endpoint rows of sunat.servicio_web_sunat (database/seed_facturacion.sql):
  * billService SOAP (purpose ENVIO and OTROS): sendBill, sendSummary and getStatus, with a WS-Security
    UsernameToken. sendBill answers with a CDR zip (applicationResponse); sendSummary with a ticket that
    getStatus then answers with statusCode 0 and the CDR zip.
  * OAuth2 token (purpose TOKEN): a form POST with grant_type=password, client_id, client_secret,
    username and password answers {"access_token", "token_type", "expires_in"}.
  * GRE REST (purpose GRE): POST <base>/<RUC-09-SERIE-NUMERO> with a Bearer token issued above and
    {"archivo": {"nomArchivo", "arcGreZip", "hashZip"}} answers {"codRespuesta", "desRespuesta", "arcCdr"};
    POST <base>/<name>/eventos answers {"codRespuesta", "desRespuesta"}.

What it receives is checked as SUNAT checks it: the zip holds one XML named as the zip, the XML's root is
the document its type code names, it carries a ds:Signature inside ext:ExtensionContent, its ID is the
series-number (or summary id) of the file name and the issuer's RUC is the file name's and the login's.
A check that fails answers a SOAP fault (or HTTP 400 for REST) with SUNAT's error code.
Run: python3 servidor_sunat.py [port]   (default 5081)
"""
import base64, hashlib, io, json, re, secrets, sys, time, zipfile
import xml.etree.ElementTree as ET
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs

NS = {
    "soap": "http://schemas.xmlsoap.org/soap/envelope/",
    "wsse": "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd",
    "cbc": "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
    "cac": "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
    "ext": "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",
    "ds": "http://www.w3.org/2000/09/xmldsig#",
}
ROOTS = {
    "01": "{urn:oasis:names:specification:ubl:schema:xsd:Invoice-2}Invoice",
    "03": "{urn:oasis:names:specification:ubl:schema:xsd:Invoice-2}Invoice",
    "07": "{urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2}CreditNote",
    "08": "{urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2}DebitNote",
    "09": "{urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2}DespatchAdvice",
    "31": "{urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2}DespatchAdvice",
    "RA": "{urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1}VoidedDocuments",
    "RC": "{urn:sunat:names:specification:ubl:peru:schema:xsd:SummaryDocuments-1}SummaryDocuments",
}
NOMBRES = {"01": "Factura", "03": "Boleta", "07": "Nota de Credito", "08": "Nota de Debito",
           "09": "Guia de Remision", "31": "Guia de Remision Transportista",
           "RA": "Comunicacion de baja", "RC": "Resumen diario"}

tickets = {}   # ticket -> (cdr zip bytes)
tokens = set()


class Rechazo(Exception):
    def __init__(self, codigo, mensaje):
        super().__init__(mensaje)
        self.codigo, self.mensaje = codigo, mensaje


def leer_documento(nombre_zip, contenido, ruc_usuario=None):
    """Checks the zip and its signed XML; returns (type code, document id, file stem)."""
    if not nombre_zip.lower().endswith(".zip"):
        raise Rechazo("0151", "El nombre del archivo ZIP es incorrecto - " + nombre_zip)
    stem = nombre_zip[:-4]
    partes = stem.split("-")
    if len(partes) < 3 or not re.fullmatch(r"\d{11}", partes[0]) or partes[1] not in ROOTS:
        raise Rechazo("0151", "El nombre del archivo ZIP es incorrecto - " + nombre_zip)
    ruc, tipo = partes[0], partes[1]
    if ruc_usuario is not None and not ruc_usuario.startswith(ruc):
        raise Rechazo("0154", "El RUC del archivo no corresponde al RUC del usuario")
    try:
        archivo = zipfile.ZipFile(io.BytesIO(contenido))
    except zipfile.BadZipFile:
        raise Rechazo("0155", "El archivo ZIP esta vacio o no es un ZIP")
    nombres = [n for n in archivo.namelist() if not n.endswith("/")]
    if nombres != [stem + ".xml"]:
        raise Rechazo("0157", "El archivo ZIP debe contener un solo XML llamado " + stem + ".xml: " + ", ".join(nombres))
    try:
        raiz = ET.fromstring(archivo.read(nombres[0]))
    except ET.ParseError as ex:
        raise Rechazo("0306", "No se puede leer (parsear) el archivo XML: " + str(ex))
    if raiz.tag != ROOTS[tipo]:
        raise Rechazo("2072", "El XML no corresponde al tipo de documento " + tipo + ": " + raiz.tag)
    firma = raiz.find("ext:UBLExtensions/ext:UBLExtension/ext:ExtensionContent/ds:Signature", NS)
    if firma is None:
        raise Rechazo("2076", "El XML no contiene firma digital en ExtensionContent")
    for ruta in ("ds:SignedInfo/ds:Reference/ds:DigestValue", "ds:SignatureValue",
                 "ds:KeyInfo/ds:X509Data/ds:X509Certificate"):
        nodo = firma.find(ruta, NS)
        if nodo is None or not (nodo.text or "").strip():
            raise Rechazo("2335", "La firma digital esta incompleta: falta " + ruta)
    ident = raiz.find("cbc:ID", NS)
    ident = (ident.text or "").strip() if ident is not None else ""
    # A summary's or voiding's ID keeps its kind (RC-20240115-1); a document's is series-number.
    esperado = "-".join(partes[1:] if tipo in ("RA", "RC") else partes[2:])
    if ident != esperado:
        raise Rechazo("1034", "El ID del comprobante " + ident + " no coincide con el nombre del archivo " + esperado)
    rucs = {(n.text or "").strip() for n in raiz.iter("{%s}ID" % NS["cbc"])}
    rucs |= {(n.text or "").strip() for n in raiz.iter("{%s}CustomerAssignedAccountID" % NS["cbc"])}
    if ruc not in rucs:
        raise Rechazo("1035", "El RUC del emisor no figura en el comprobante")
    return tipo, ident, stem


def cdr(stem, tipo, ident, ruc, codigo="0", descripcion=None):
    """The receipt: a zip R-<stem>.zip holding R-<stem>.xml, an ApplicationResponse."""
    if descripcion is None:
        descripcion = "La %s numero %s, ha sido aceptada" % (NOMBRES[tipo], ident)
    ahora = datetime.now()
    xml = (
        '<?xml version="1.0" encoding="UTF-8"?>'
        '<ar:ApplicationResponse xmlns:ar="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2"'
        ' xmlns:cac="%(cac)s" xmlns:cbc="%(cbc)s">'
        "<cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:CustomizationID>1.0</cbc:CustomizationID>"
        "<cbc:ID>%(id)s</cbc:ID><cbc:IssueDate>%(fecha)s</cbc:IssueDate><cbc:IssueTime>%(hora)s</cbc:IssueTime>"
        "<cbc:ResponseDate>%(fecha)s</cbc:ResponseDate><cbc:ResponseTime>%(hora)s</cbc:ResponseTime>"
        "<cac:SenderParty><cac:PartyIdentification><cbc:ID>20131312955</cbc:ID></cac:PartyIdentification></cac:SenderParty>"
        "<cac:ReceiverParty><cac:PartyIdentification><cbc:ID>6-%(ruc)s</cbc:ID></cac:PartyIdentification></cac:ReceiverParty>"
        "<cac:DocumentResponse><cac:Response><cbc:ReferenceID>%(ref)s</cbc:ReferenceID>"
        "<cbc:ResponseCode>%(codigo)s</cbc:ResponseCode><cbc:Description>%(desc)s</cbc:Description></cac:Response>"
        "<cac:DocumentReference><cbc:ID>%(ref)s</cbc:ID></cac:DocumentReference></cac:DocumentResponse>"
        "</ar:ApplicationResponse>"
    ) % {"cac": NS["cac"], "cbc": NS["cbc"], "id": str(int(time.time() * 1000)), "fecha": ahora.strftime("%Y-%m-%d"),
         "hora": ahora.strftime("%H:%M:%S"), "ruc": ruc, "ref": ident, "codigo": codigo,
         "desc": descripcion.replace("&", "&amp;").replace("<", "&lt;")}
    salida = io.BytesIO()
    with zipfile.ZipFile(salida, "w", zipfile.ZIP_DEFLATED) as z:
        z.writestr("R-" + stem + ".xml", xml)
    return salida.getvalue()


def soap(cuerpo):
    return ('<?xml version="1.0" encoding="UTF-8"?><soap-env:Envelope xmlns:soap-env="%s">'
            "<soap-env:Header/><soap-env:Body>%s</soap-env:Body></soap-env:Envelope>" % (NS["soap"], cuerpo)).encode()


def fault(codigo, mensaje):
    return soap("<soap-env:Fault><faultcode>soap-env:Client.%s</faultcode><faultstring>%s</faultstring></soap-env:Fault>"
                % (codigo, mensaje.replace("&", "&amp;").replace("<", "&lt;")))


class Manejador(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def responder(self, estado, cuerpo, tipo):
        self.send_response(estado)
        self.send_header("Content-Type", tipo)
        self.send_header("Content-Length", str(len(cuerpo)))
        self.end_headers()
        self.wfile.write(cuerpo)

    def json(self, estado, datos):
        self.responder(estado, json.dumps(datos).encode(), "application/json")

    def do_POST(self):
        datos = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        tipo = self.headers.get("Content-Type", "")
        if self.headers.get("SOAPAction") is not None or tipo.startswith("text/xml"):
            return self.soap(datos)
        if "oauth2/token" in self.path:
            return self.token(datos)
        return self.gre(datos)

    def log_message(self, *args):
        pass

    # --- billService -----------------------------------------------------------------------
    def soap(self, datos):
        try:
            sobre = ET.fromstring(datos)
        except ET.ParseError:
            return self.responder(500, fault("0306", "No se pudo leer el mensaje SOAP"), "text/xml")
        usuario = sobre.find(".//wsse:UsernameToken/wsse:Username", NS)
        clave = sobre.find(".//wsse:UsernameToken/wsse:Password", NS)
        if usuario is None or clave is None or not (usuario.text or "").strip() or not (clave.text or "").strip():
            return self.responder(500, fault("0102", "Usuario o contrasena incorrectos"), "text/xml")
        ruc_usuario = usuario.text.strip()
        operacion = sobre.find("soap:Body/*", NS)
        nombre = operacion.tag.split("}")[-1] if operacion is not None else ""

        def campo(n):
            nodo = operacion.find(n)
            return (nodo.text or "").strip() if nodo is not None else ""
        try:
            if nombre in ("sendBill", "sendSummary"):
                archivo = campo("fileName")
                contenido = base64.b64decode(campo("contentFile"))
                tipo, ident, stem = leer_documento(archivo, contenido, ruc_usuario)
                if nombre == "sendBill":
                    if tipo in ("RA", "RC"):
                        raise Rechazo("0151", "Un resumen o una baja se envian con sendSummary")
                    respuesta = base64.b64encode(cdr(stem, tipo, ident, archivo[:11])).decode()
                    return self.responder(200, soap('<br:sendBillResponse xmlns:br="http://service.sunat.gob.pe">'
                                                    "<applicationResponse>%s</applicationResponse></br:sendBillResponse>" % respuesta), "text/xml")
                if tipo not in ("RA", "RC"):
                    raise Rechazo("0151", "Con sendSummary solo se envian resumenes y bajas")
                ticket = str(int(time.time() * 1000)) + str(secrets.randbelow(1000)).zfill(3)
                tickets[ticket] = cdr(stem, tipo, ident, archivo[:11])
                return self.responder(200, soap('<br:sendSummaryResponse xmlns:br="http://service.sunat.gob.pe">'
                                                "<ticket>%s</ticket></br:sendSummaryResponse>" % ticket), "text/xml")
            if nombre == "getStatus":
                ticket = campo("ticket")
                if ticket not in tickets:
                    raise Rechazo("0127", "El ticket no existe")
                contenido = base64.b64encode(tickets[ticket]).decode()
                return self.responder(200, soap('<br:getStatusResponse xmlns:br="http://service.sunat.gob.pe"><status>'
                                                "<content>%s</content><statusCode>0</statusCode></status></br:getStatusResponse>" % contenido), "text/xml")
            raise Rechazo("0100", "Operacion desconocida: " + nombre)
        except Rechazo as r:
            return self.responder(500, fault(r.codigo, r.mensaje), "text/xml")

    # --- OAuth2 token ----------------------------------------------------------------------
    def token(self, datos):
        campos = {k: v[0] for k, v in parse_qs(datos.decode()).items()}
        faltan = [k for k in ("grant_type", "client_id", "client_secret", "username", "password") if not campos.get(k)]
        if faltan or campos.get("grant_type") != "password":
            return self.json(400, {"error": "invalid_request", "error_description": "faltan: " + ", ".join(faltan)})
        if not re.fullmatch(r"\d{11}\S+", campos["username"]):
            return self.json(401, {"error": "access_denied", "error_description": "usuario debe ser RUC + usuario SOL"})
        token = secrets.token_urlsafe(32)
        tokens.add(token)
        return self.json(200, {"access_token": token, "token_type": "JWT", "expires_in": 3600})

    # --- GRE REST ----------------------------------------------------------------------------
    def gre(self, datos):
        autorizacion = self.headers.get("Authorization", "")
        if not autorizacion.startswith("Bearer ") or autorizacion[7:] not in tokens:
            return self.json(401, {"cod": "401", "msg": "No autorizado"})
        ruta = self.path.rstrip("/")
        if ruta.endswith("/eventos"):
            return self.json(200, {"codRespuesta": "0", "desRespuesta": "Evento registrado"})
        try:
            archivo = json.loads(datos.decode())["archivo"]
            contenido = base64.b64decode(archivo["arcGreZip"])
            if hashlib.sha256(contenido).hexdigest().lower() != (archivo.get("hashZip") or "").lower():
                raise Rechazo("1079", "El hash del archivo ZIP no coincide")
            if archivo["nomArchivo"][:-4] != ruta.split("/")[-1]:
                raise Rechazo("0151", "El nombre del archivo no coincide con la ruta")
            tipo, ident, stem = leer_documento(archivo["nomArchivo"], contenido)
        except Rechazo as r:
            return self.json(400, {"cod": r.codigo, "msg": r.mensaje})
        except (KeyError, ValueError) as ex:
            return self.json(400, {"cod": "0306", "msg": "Cuerpo invalido: " + str(ex)})
        return self.json(200, {"codRespuesta": "0", "desRespuesta": "Aceptado",
                               "arcCdr": base64.b64encode(cdr(stem, tipo, ident, stem[:11])).decode()})


if __name__ == "__main__":
    puerto = int(sys.argv[1]) if len(sys.argv) > 1 else 5081
    ThreadingHTTPServer(("127.0.0.1", puerto), Manejador).serve_forever()
