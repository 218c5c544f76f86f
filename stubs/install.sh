#!/usr/bin/env bash
# STAND-IN for the plug-in's installer. Lays out the built programs in the folder the code builds
# under Mono, /ESET/SOLVEREN PSA Plug-in (ProgramFilesX86 is "" there), and seeds the registry.
#   bash stubs/install.sh PSA [ESTAT_SERVER_URL]      e.g.  bash stubs/install.sh Autotask
# Run `dotnet build EPP.slnx` first. PSA is the PSA's name as the programs show it (Autotask,
# ConnectWise, NetSuite, Salesforce, Tigerpaw); its program is the PSA stand-in, as EPP<psa>.exe.
set -euo pipefail
cd "$(dirname "$0")/.."
psa=${1:?usage: install.sh PSA [ESTAT_SERVER_URL]}
estat=${2:-http://127.0.0.1:8091/}
inst="/ESET/SOLVEREN PSA Plug-in"
bin() { echo "$1/bin/Debug/net48"; }
mkdir -p "$inst"
printf '1.0.0' > "$inst/EPP.vtxt"
cp "$(bin EPPkrn)"/* "$inst/"
[ -f "$(bin EPPgui)/EPPgui.exe" ] && cp "$(bin EPPgui)"/* "$inst/"
for v in 5.3 6.2 6.3; do
  mkdir -p "$inst/ESET$v"
  cp "$(bin EPPeset)"/* "$inst/ESET$v/"
  mv "$inst/ESET$v/EPPeset.exe" "$inst/ESET$v/EPPeset$v.exe"
  mv "$inst/ESET$v/EPPeset.exe.config" "$inst/ESET$v/EPPeset$v.exe.config"
done
p=$(echo "$psa" | tr 'A-Z' 'a-z')
cp "$(bin stubs/EPPpsa)/EPPpsa.exe" "$inst/EPP$p.exe"
cp "$(bin stubs/EPPpsa)/EPPpsa.exe.config" "$inst/EPP$p.exe.config"
csharp -r:"$inst/EPPcore.dll" -e "EPPcore.Util.setToReg(\"PSA\", \"$psa\"); EPPcore.Util.setToReg(\"InstallDir\", \"$inst\");
  EPPcore.Util.setToReg(\"FreshInstall\", \"TRUE\"); EPPcore.Util.setToReg(\"ESTAT Server\", \"$estat\");"
echo "installed in $inst for $psa"
