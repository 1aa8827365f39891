#!/usr/bin/env python3
"""Writes the .resx of every screen that reads its resources (ComponentResourceManager), so that the
screen opens: the art is missing, so image keys point at one blank PNG and icon keys at one blank
icon (src/Telvolor/art). Keys with no file form (ImageStream, SvgImage) and strings stay out:
GetObject/GetString then answer null. A .resx that exists already is left as it is.
Run from anywhere: python3 build/resx.py
"""
import glob, os, re

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
ART = os.path.join(ROOT, "src", "Telvolor", "art")
KINDS = {"Image": ("blank.png", "System.Drawing.Bitmap, System.Drawing"),
         "Bitmap": ("blank.png", "System.Drawing.Bitmap, System.Drawing"),
         "Icon": ("blank.ico", "System.Drawing.Icon, System.Drawing")}
GET = re.compile(r'\(\(?\s*(?:global::)?(?:System\.Drawing\.)?(Image|Bitmap|Icon)\s*\)\s*\(?\s*resources\.GetObject\("([^"]+)"\)')
HEADER = """<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype"><value>text/microsoft-resx</value></resheader>
  <resheader name="version"><value>2.0</value></resheader>
  <resheader name="reader"><value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <resheader name="writer"><value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <assembly alias="System.Windows.Forms" name="System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" />
"""

def first_class(path):
    m = re.search(r"\bclass\s+([A-Za-z_][A-Za-z0-9_]*)", open(path, encoding="utf-8", errors="replace").read())
    return m.group(1) if m else None

keys = {}
for path in glob.glob(os.path.join(ROOT, "src", "**", "*.cs"), recursive=True):
    text = open(path, encoding="utf-8", errors="replace").read()
    for m in re.finditer(r"ComponentResourceManager\s*(?:\w+\s*=\s*new\s*(?:System\.ComponentModel\.ComponentResourceManager)?)?\s*\(\s*typeof\s*\(\s*(?:global::)?([A-Za-z_][A-Za-z0-9_.]*)\s*\)\s*\)", text):
        cls = m.group(1).split(".")[-1]
        folder = os.path.dirname(path)
        candidates = [os.path.join(folder, cls + ".cs"), path] + sorted(glob.glob(os.path.join(folder, cls + ".*.cs")))
        if any(os.path.exists(c[:-3] + ".resx") for c in candidates):
            continue
        owner = next((c for c in candidates if os.path.exists(c) and first_class(c) == cls), None)
        if owner is None:
            print("no file whose first class is", cls, "beside", path)
            continue
        found = keys.setdefault(owner[:-3] + ".resx", {})
        for kind, key in GET.findall(text):
            found[key] = kind

for resx, found in sorted(keys.items()):
    if os.path.exists(resx):
        continue
    with open(resx, "w", encoding="utf-8") as f:
        f.write(HEADER)
        for key, kind in sorted(found.items()):
            art, type_name = KINDS[kind]
            rel = os.path.relpath(os.path.join(ART, art), os.path.dirname(resx))
            f.write(f'  <data name="{key}" type="System.Resources.ResXFileRef, System.Windows.Forms">\n'
                    f'    <value>{rel};{type_name}</value>\n  </data>\n')
        f.write("</root>\n")
print(len(keys), "screens read their resources")
