#!/usr/bin/env python3
"""Plain stand-in for the WSPDAV2 SOAP web service, which in the field commands the irrigation
network's devices. It is not that service: it serves, on 127.0.0.1:8089, the users, areas,
sectors, heads and meters of wspdav2.json beside it, so that BriroBex can run here.

login gives a new session key for a known user and password, else an empty valor; a call with an
unknown key gets an empty result; the list calls filter by their ids; the two value calls answer
the meter's stored or device value; logout ends the session; any other operation gets an empty
result.
"""
import json
import os
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

NS_SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
NS = "http://wspdav2.service.example/"

with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "wspdav2.json"), encoding="utf-8") as f:
    DATOS = json.load(f)
SESIONES = set()


def sectores(area=None):
    for clave, datos_area in DATOS["areas"].items():
        if area is None or clave == area:
            yield from datos_area["sectores"]


def cabezales(id_sector):
    for sector in sectores():
        if sector["idSector"] == id_sector:
            yield from sector["cabezales"]


def contadores(id_sector=None, id_cabezal=None):
    for sector in sectores():
        if id_sector is None or sector["idSector"] == id_sector:
            for cabezal in sector["cabezales"]:
                if id_cabezal is None or cabezal["idCabezal"] == id_cabezal:
                    yield from cabezal["contadores"]


def valor_contador(codigo, campo):
    return next(({"valor": c[campo]} for c in contadores() if c["codigo"] == codigo), {})


def resultado(operacion, p):
    """The content of the operation's return element, as a dict; lists become repeated elements."""
    if operacion == "login":
        usuarios = DATOS["usuarios"]
        if p.get("user") in usuarios and usuarios[p["user"]] == p.get("password"):
            clave = uuid.uuid4().hex
            SESIONES.add(clave)
            return {"valor": clave}
        return {"valor": ""}
    if p.get("password") not in SESIONES:
        return {}
    if operacion == "logout":
        SESIONES.discard(p["password"])
    elif operacion == "obtenerListaSectores":
        return {"regBDSector": [{"idSector": s["idSector"], "nombre": s["nombre"]}
                                for s in sectores(str(int(p["nivelArea"])))]}
    elif operacion == "obtenerListaCabezales":
        return {"regBDCabezal": [{"idCabezal": c["idCabezal"], "nombre": c["nombre"]}
                                 for c in cabezales(int(p["idSector"]))]}
    elif operacion == "obtenerListaContadores":
        return {"regBDContador": [{"nombre": c["codigo"]}
                                  for c in contadores(int(p["idSector"]), int(p["idCabezal"]))]}
    elif operacion == "ObtenerValorContadorDeBD":
        return valor_contador(p.get("Codigo"), "bd")
    elif operacion == "ObtenerValorContadorDeEquipo":
        return valor_contador(p.get("Codigo"), "equipo")
    return {}


def escribir(padre, contenido):
    for nombre, valor in contenido.items():
        for v in valor if isinstance(valor, list) else [valor]:
            hijo = ET.SubElement(padre, nombre)
            if isinstance(v, dict):
                escribir(hijo, v)
            else:
                hijo.text = str(v)


class Manejador(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        sobre = ET.fromstring(self.rfile.read(int(self.headers["Content-Length"])))
        peticion = sobre.find("{%s}Body" % NS_SOAP)[0]
        operacion = peticion.tag.split("}")[-1]
        parametros = {e.tag: e.text or "" for e in peticion}

        respuesta = ET.Element("{%s}Envelope" % NS_SOAP)
        cuerpo = ET.SubElement(ET.SubElement(respuesta, "{%s}Body" % NS_SOAP), "{%s}%sResponse" % (NS, operacion))
        escribir(ET.SubElement(cuerpo, "return"), resultado(operacion, parametros))
        datos = ET.tostring(respuesta, encoding="utf-8")

        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", 8089), Manejador).serve_forever()
