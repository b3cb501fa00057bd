#!/bin/sh
# Puts the AReporterBackup stand-in where Mono looks when BackUpInterval's setup starts
# C:\Selnetec\UBSuite\Common Files\AReporterBackup.exe. To find that file Mono drops "C:" and
# turns the backslashes into slashes, but it runs a managed program under the name as given, so
# the stand-in lies in a folder there, started by a small launcher of that name.
# Usage: place.sh FOLDER, the build output that holds AReporterBackup.exe.
set -e
target="/Selnetec/UBSuite/Common Files"
mkdir -p "$target/AReporterBackup"
cp "$1/AReporterBackup.exe" "$1/WindowsStubs.dll" "$target/AReporterBackup/"
printf '#!/bin/sh\nexec mono "%s/AReporterBackup/AReporterBackup.exe" "$@"\n' "$target" > "$target/AReporterBackup.exe"
chmod +x "$target/AReporterBackup.exe"
