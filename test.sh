#!/usr/bin/env bash
# Builds once, then runs the program on typed answers and checks what it writes after the prompt.
set -u
dotnet build -nologo -v q >/dev/null || exit 1
pass=0 fail=0
check() {
    out=$(printf '%s\n' "$1" | dotnet run --no-build | tail -n +2)
    if [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1 gave: $out"; fi
}
check 3 JAJAJA
check 0 ''
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
