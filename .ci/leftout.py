#!/usr/bin/env python3
"""Recomputes the "not yet built" <Compile Remove> list of src/Assembly-CSharp.csproj.

Run from the project's root: python3 .ci/leftout.py
Compiles src/ and stubs/ together with ../shared/tools/allerrors, leaves out every src/ file that
has an error, and repeats until nothing errs. Files on the "copies" and "cannot compile" lists stay out whatever happens.
Errors in stubs/ are printed and stop the run: the stand-ins must always compile.
"""
import glob, os, re, subprocess, sys

ROOT = os.getcwd()
CSPROJ = "src/Assembly-CSharp.csproj"
TOOL = "/tmp/allerrors/allerrors.dll"
if not os.path.exists(TOOL):
    subprocess.run(["dotnet", "build", "../shared/tools/allerrors", "-o", "/tmp/allerrors"], check=True, capture_output=True)
text = open(CSPROJ, encoding="utf-8").read()
# The fixed groups ("copies", "cannot compile") stay out whatever happens.
copies = [f for label, body in re.findall(r'<ItemGroup Label="([^"]+)">(.*?)</ItemGroup>', text, re.S) if label != "not yet built"
          for f in re.findall(r'<Compile Remove="([^"]+)" />', body)]
refs = []
home = os.path.expanduser("~/.nuget/packages")
for pkg, pat in (("newtonsoft.json", "lib/net6.0/Newtonsoft.Json.dll"), ("litjson", "lib/net8.0/LitJSON.dll"), ("lib.harmony", "lib/net10.0/0Harmony.dll")):
    found = sorted(glob.glob(f"{home}/{pkg}/*/{pat}"))
    if found:
        refs += ["-r", found[-1]]
left = set("src/" + c.replace("\\", "/") for c in copies)
while True:
    with open("/tmp/leftout.x", "w") as f:
        f.write("\n".join(left))
    subprocess.run(["dotnet", TOOL, "src", "stubs", "-x", "/tmp/leftout.x", "-o", "/tmp/leftout.err", "--top", "0"] + refs, capture_output=True)
    bad = set()
    stub_errors = []
    for line in open("/tmp/leftout.err", encoding="utf-8"):
        path = os.path.relpath(line.split("(", 1)[0], ROOT)
        if path.startswith("src/"):
            bad.add(path)
        else:
            stub_errors.append(line.rstrip())
    if stub_errors:
        print("\n".join(stub_errors[:50]))
        sys.exit("errors outside src/: mend them first")
    if not bad:
        break
    left |= bad
    print(f"{len(bad)} more files left out ({len(left)} in all)")
notyet = sorted(p[4:] for p in left if p[4:] not in copies)
items = "".join(f'\n    <Compile Remove="{p}" />' for p in notyet)
text = re.sub(r'(<ItemGroup Label="not yet built">).*?(\n  </ItemGroup>)', lambda m: m.group(1) + items + m.group(2), text, flags=re.S)
open(CSPROJ, "w", encoding="utf-8").write(text)
total = len(glob.glob("src/**/*.cs", recursive=True))
print(f"{total - len(left)} of {total} files built; {len(notyet)} not yet built, {len(copies)} left out for good")
