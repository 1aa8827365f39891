#!/usr/bin/env python3
"""Recomputes build/excluded.txt, the one list of the main program's files that are not in the build.

The lines above the marker line (second copies and files that stay out, named in the README) are kept;
below it, the files that don't compile yet: starting from every file, the files with compile errors
are dropped and the rest compiled again until it is clean. Run from anywhere: python3 build/prune.py
With --all it only prints every error of the whole program (every file but the kept ones) and writes nothing.
"""
import json, os, subprocess, sys, tempfile

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
PROJECT = os.path.join(ROOT, "src", "Telvolor", "Telvolor.csproj")
LIST = os.path.join(ROOT, "build", "excluded.txt")
MARKER = "# Not compiling yet (recomputed by build/prune.py)"
DIAG = os.path.join(ROOT, "build", "diag")

def run(*cmd):
    done = subprocess.run(cmd, capture_output=True, text=True)
    if done.returncode != 0:
        sys.exit(" ".join(cmd) + " failed:\n" + done.stdout[-20000:] + done.stderr[-5000:])
    return done.stdout

kept = []
ALL = "--all" in sys.argv
for line in open(LIST, encoding="utf-8").read().splitlines():
    if line.strip() == MARKER:
        break
    kept.append(line)
if not ALL:
    with open(LIST, "w", encoding="utf-8") as f:
        f.write("\n".join(kept + [MARKER]) + "\n")

for ref in json.loads(run("dotnet", "msbuild", PROJECT, "-getItem:ProjectReference"))["Items"]["ProjectReference"]:
    run("dotnet", "build", ref["FullPath"])
run("dotnet", "build", os.path.join(DIAG, "diag.csproj"), "-c", "Release")
run("dotnet", "build", PROJECT, "-t:GenerateGlobalUsings")
info = json.loads(run("dotnet", "msbuild", PROJECT, "-t:ResolveReferences", "-getItem:ReferencePath",
                      "-getItem:Compile", "-getProperty:DefineConstants", "-getProperty:IntermediateOutputPath"))
props, items = info["Properties"], info["Items"]
keep_out = {os.path.join(ROOT, k) for k in kept if k and not k.startswith("#")}
sources = [i["FullPath"] for i in items["Compile"] if i["FullPath"] not in keep_out]
generated = os.path.join(os.path.dirname(PROJECT), props["IntermediateOutputPath"].replace("\\", "/"), "Telvolor.GlobalUsings.g.cs")
sources.append(os.path.normpath(generated))
tmp = tempfile.mkdtemp()
refs = os.path.join(tmp, "refs.txt")
open(refs, "w").write("\n".join(i["FullPath"] for i in items["ReferencePath"]))
dropped = set()
if "--all" in sys.argv:
    srcs = os.path.join(tmp, "srcs.txt")
    open(srcs, "w").write("\n".join(sources))
    sys.stdout.write(run("dotnet", os.path.join(DIAG, "bin", "Release", "net10.0", "diag.dll"), srcs, refs,
                         props["DefineConstants"], "Telvolor.Program"))
    sys.exit(0)
while True:
    srcs = os.path.join(tmp, "srcs.txt")
    open(srcs, "w").write("\n".join(s for s in sources if s not in dropped))
    out = run("dotnet", os.path.join(DIAG, "bin", "Release", "net10.0", "diag.dll"), srcs, refs,
              props["DefineConstants"], "Telvolor.Program")
    bad = {l.split("(")[0] for l in out.splitlines() if ": error " in l} - {""}
    bad = {b for b in bad if b.startswith(ROOT + "/src/")}
    print(f"{len(sources) - len(dropped)} files, {len(bad)} with errors", file=sys.stderr)
    if not bad:
        break
    dropped |= bad
with open(LIST, "w", encoding="utf-8") as f:
    f.write("\n".join(kept + [MARKER] + sorted(os.path.relpath(d, ROOT) for d in dropped)) + "\n")
print(f"{len(dropped)} files not compiling yet; build/excluded.txt written", file=sys.stderr)
