#!/usr/bin/env python3
"""Gives the image lists of the screens named on the command line a blank image stream in their .resx:
a designer that assigns NAME.ImageStream from its resources and then calls NAME.Images.SetKeyName(i, ...)
throws while the stream is missing (the art is missing), so the .resx gets NAME.ImageStream with as
many blank images as the highest index used, of the list's ImageSize (16x16 by default). A key that is
there already is left as it is. Needs mono and an X display (DISPLAY). Run: python3 build/imagestream.py File.cs ...
"""
import os, re, subprocess, sys

HERE = os.path.dirname(os.path.abspath(__file__))
TOOL = os.path.join(HERE, "imagestream", "ImageStream.cs")
EXE = os.path.join(HERE, "imagestream", "bin", "ImageStream.exe")
os.makedirs(os.path.dirname(EXE), exist_ok=True)
subprocess.run(["mcs", "-r:System.Windows.Forms", "-r:System.Drawing", TOOL, "-out:" + EXE], check=True, capture_output=True)

for cs in sys.argv[1:]:
    s = open(cs, encoding="utf-8", errors="replace").read()
    for m in re.finditer(r'this\.(\w+)\.ImageStream = \(\(System\.Windows\.Forms\.ImageListStreamer\)\(resources\.GetObject\("(\w+)\.ImageStream"\)\)\)', s):
        lista = m.group(1)
        indices = [int(x) for x in re.findall(r'this\.' + lista + r'\.Images\.SetKeyName\((\d+),', s)]
        if not indices:
            continue
        size = re.search(r'this\.' + lista + r'\.ImageSize = new System\.Drawing\.Size\((\d+), (\d+)\)', s)
        ancho, alto = (size.group(1), size.group(2)) if size else ("16", "16")
        clase = re.search(r"class (\w+)", s).group(1)
        carpeta = os.path.dirname(cs)
        resx = next((c for c in (os.path.join(carpeta, clase + ".resx"), os.path.join(carpeta, clase + ".Designer.resx")) if os.path.exists(c)), None)
        if resx is None:
            print("no .resx for", cs)
            continue
        texto = open(resx, encoding="utf-8").read()
        clave = m.group(2) + ".ImageStream"
        if f'name="{clave}"' in texto:
            continue
        datos = subprocess.run(["mono", EXE, str(max(indices) + 1), ancho, alto], check=True, capture_output=True, text=True).stdout.strip()
        texto = texto.replace("</root>", f'  <data name="{clave}" mimetype="application/x-microsoft.net.object.binary.base64">\n'
                                          f'    <value>{datos}</value>\n  </data>\n</root>')
        open(resx, "w", encoding="utf-8").write(texto)
        print(resx, clave, max(indices) + 1, "images")
