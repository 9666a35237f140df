#!/usr/bin/env python3
"""Rewrites build/Excluded.props: every .cs file of the program's folders that is not in the
given list of compiling files is listed out under "does not compile yet". Groups other than
that one (twins, other versions, left out) are kept as they stand.
usage: exclusions.py FIXPOINT_OUTPUT  (the `compiles: PATH` lines of the errors tool)"""
import os, re, sys
top = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
props = os.path.join(top, "build", "Excluded.props")
FOLDERS = ["001_EduSalDataAccessLayer", "003_EduPayOUG48", "004_Compute", "005_Dorledor", "006_DorleDor", "007_WinSal"]
compiles = set()
for line in open(sys.argv[1], encoding="utf-8"):
    if line.startswith("compiles: "):
        compiles.add(os.path.relpath(os.path.abspath(line[10:].strip()), top))
text = open(props, encoding="utf-8").read() if os.path.exists(props) else ""
groups = {}  # reason -> [paths]
order = []
for m in re.finditer(r'<ItemGroup Label="([^"]*)">(.*?)</ItemGroup>', text, re.S):
    groups[m.group(1)] = re.findall(r'Remove="([^"]+)"', m.group(2))
    order.append(m.group(1))
other = {p for k, v in groups.items() if k != "does not compile yet" for p in v}
prev = set(groups.get("does not compile yet", []))
every = sorted(os.path.relpath(os.path.join(d, f), top) for F in FOLDERS for d, _, fs in os.walk(os.path.join(top, F)) for f in fs if f.endswith(".cs"))
# a file that was in the build stays in; one listed out comes in once it compiles
groups["does not compile yet"] = [p for p in every if p in prev and p not in compiles and p not in other] if prev or len(sys.argv) > 2 \
    else [p for p in every if p not in compiles and p not in other]
if "does not compile yet" not in order: order.insert(0, "does not compile yet")
out = ["<Project>", "  <!-- Files of the program's folders that are not built, one line each, grouped by why. -->"]
for k in order:
    out.append(f'  <ItemGroup Label="{k}">')
    out += [f'    <Compile Remove="{p}" />' for p in groups[k]]
    out.append("  </ItemGroup>")
out.append("</Project>")
open(props, "w", encoding="utf-8").write("\n".join(out) + "\n")
print(f"{len(groups['does not compile yet'])} files listed as not compiling yet")
