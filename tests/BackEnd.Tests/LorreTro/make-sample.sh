#!/usr/bin/env bash
# Builds the LorreTro test inputs into folder $1 (default: .), as a user would have them:
# Sample.exe (.NET 2.0, a localizable form and a string table), its French satellite
# fr/Sample.resources.dll, a renamed copy Renamed.exe, MainForm.resx, and Custom.resx (the same form
# with its button of a third-party control type, whose assembly the user does not have).
set -euo pipefail
src="$(cd "$(dirname "$0")" && pwd)"
out="${1:-.}"
mkdir -p "$out/fr"
cd "$out"
cp "$src/MainForm.resx" .
sed 's/System.Windows.Forms.Button, System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089/Acme.Controls.FancyButton, Acme.Controls, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null/' MainForm.resx > Custom.resx
resgen -usesourcepath "$src/MainForm.resx" Sample.MainForm.resources >/dev/null
resgen "$src/Strings.resx" Sample.Strings.resources >/dev/null
cp Sample.Strings.resources Sample.Strings.fr.resources
mcs -sdk:2 -nologo -target:winexe -out:Sample.exe -r:System.Windows.Forms -r:System.Drawing \
    -resource:Sample.MainForm.resources -resource:Sample.Strings.resources "$src/MainForm.cs"
al -nologo -culture:fr -template:Sample.exe -embed:Sample.Strings.fr.resources -out:fr/Sample.resources.dll
cp Sample.exe Renamed.exe
