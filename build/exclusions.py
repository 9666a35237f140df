#!/usr/bin/env python3
"""Finds which files of the program's folders compile, with the errors tool in ../shared/tools.

  exclusions.py --write            every file is tried afresh; the ones that do not compile are
                                   written to build/Excluded.props under "does not compile yet"
  exclusions.py PATH... [OPTIONS]  the build as it stands plus the files below PATH; OPTIONS go to
                                   the errors tool (--fixpoint, --files K, --codes K, --out FILE)

Files in the other groups of Excluded.props (twins, other versions, left out) are never tried,
nor those listed in the extra files named by $EXTRA_EXCLUSIONS (lines "reason<TAB>path")."""
import glob, html, os, re, subprocess, sys, tempfile
top = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
props = os.path.join(top, "build", "Excluded.props")
FOLDERS = ["001_EduSalDataAccessLayer", "003_EduPayOUG48", "004_Compute", "005_Dorledor", "006_DorleDor", "007_WinSal"]
NOT_YET = "does not compile yet"

def read_groups():
    text = open(props, encoding="utf-8").read() if os.path.exists(props) else ""
    return {html.unescape(m.group(1)): re.findall(r'Remove="([^"]+)"', m.group(2))
            for m in re.finditer(r'<ItemGroup Label="([^"]*)">(.*?)</ItemGroup>', text, re.S)}

groups = read_groups()
extra = {}
for f in os.environ.get("EXTRA_EXCLUSIONS", "").split():
    for f2 in glob.glob(f):
        for line in open(f2, encoding="utf-8"):
            if "\t" in line:
                reason, path = line.rstrip("\n").split("\t", 1)
                extra.setdefault(reason, []).append(os.path.relpath(os.path.abspath(os.path.join(top, path)), top))
kept_out = {p for k, v in list(groups.items()) + list(extra.items()) if k != NOT_YET for p in v}
every = sorted(os.path.relpath(os.path.join(d, f), top) for F in FOLDERS
               for d, _, fs in os.walk(os.path.join(top, F)) for f in fs if f.endswith(".cs"))
write = "--write" in sys.argv
args = [a for a in sys.argv[1:] if a != "--write"]
paths, opts, i = [], [], 0
while i < len(args):
    n = 2 if args[i] in ("--files", "--codes", "--out") else 1
    (opts if args[i].startswith("--") else paths).extend(args[i:i + n])
    i += n
if write:
    removed, tried = set(every), [p for p in every if p not in kept_out]
else:
    removed = set(groups.get(NOT_YET, [])) | kept_out
    roots = [os.path.relpath(os.path.abspath(p), top) for p in paths]
    tried = [p for p in removed - kept_out if any(p == r or p.startswith(r.rstrip("/") + "/") for r in roots)]

csproj = open(os.path.join(top, "WinSal.csproj"), encoding="utf-8").read()
csproj = re.sub(r'(Include|Project)="([^"]+)"', lambda m: f'{m.group(1)}="{";".join(os.path.join(top, x) if not os.path.isabs(x) and ("/" in x) else x for x in m.group(2).split(";"))}"', csproj)
tmp = tempfile.mkdtemp(prefix="exclusions-")
with open(os.path.join(tmp, "Excluded.props"), "w") as f:
    f.write("<Project><ItemGroup>\n" + "".join(f'<Compile Remove="{os.path.join(top, p)}" />\n' for p in sorted(removed)) + "</ItemGroup></Project>\n")
csproj = csproj.replace(os.path.join(top, "build/Excluded.props"), os.path.join(tmp, "Excluded.props"))
open(os.path.join(tmp, "P.csproj"), "w").write(csproj)
cmd = ["bash", os.path.join(top, "..", "shared", "tools", "errors", "errors"), "P.csproj"]
for p in tried:
    cmd += ["--add", os.path.join(top, p)]
cmd += (["--fixpoint"] if write else []) + opts
out = subprocess.run(cmd, cwd=tmp, capture_output=True, text=True)
if not write:
    sys.stdout.write(out.stdout.replace(tmp + "/", "").replace("../../.." + top, "").replace(top + "/", ""))
    sys.stderr.write(out.stderr)
    sys.exit(out.returncode)
compiles = {os.path.relpath(os.path.abspath(os.path.join(tmp, l[10:].strip())), top) for l in out.stdout.splitlines() if l.startswith("compiles: ")}
if out.returncode != 0 or not compiles:
    sys.exit("errors tool failed:\n" + out.stdout[-3000:] + out.stderr[-3000:])
groups[NOT_YET] = [p for p in every if p not in compiles and p not in kept_out]
for k, v in extra.items():
    if k != NOT_YET:
        groups[k] = sorted(set(groups.get(k, [])) | set(v))
order = [NOT_YET] + sorted(k for k in groups if k != NOT_YET)
lines = ["<Project>", "  <!-- Files of the program's folders that are not built, one line each, grouped by why. -->"]
for k in order:
    lines.append(f'  <ItemGroup Label="{html.escape(k)}">')
    lines += [f'    <Compile Remove="{p}" />' for p in groups[k]]
    lines.append("  </ItemGroup>")
lines.append("</Project>")
open(props, "w", encoding="utf-8").write("\n".join(lines) + "\n")
print(f"{len(compiles)} files compile; {len(groups[NOT_YET])} listed as not compiling yet")
