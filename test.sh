#!/usr/bin/env bash
# Builds both programs, then checks under a German locale that each runs NuGet in English and returns its exit code.
cd "$(dirname "$0")"
export LANG=de_DE.UTF-8
p=0 f=0
check() { if "$@"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $exe: $*"; fi; }
for name in RunLocMain NugetEn; do
  dotnet build -v q "$name" || exit 1
  exe=$name/bin/Debug/net48/$name.exe
  check grep -q "usage: NuGet <command>" <<<"$(mono "$exe" help)"
  mono "$exe" bogus >/dev/null 2>&1
  check test $? = 1
done
echo "$p passed, $f failed"
[ $f = 0 ]
