#!/usr/bin/env bash
# Pipes keys into the built player: Escape quits with 0; without it, it runs on.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
play() { timeout $1 dotnet bin/Debug/net10.0/VRVisualizer.dll $2; }
check() { if [ "$2" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1: exit $3"; fi; }
printf 'ab\033' | play 20; check "Escape quits" 0 $?
printf 'ab' | play 3; check "no Escape runs on" 124 $?
printf '\033' | play 3 nokeyboard; check "no keyboard runs on" 124 $?
echo "$pass passed, $fail failed"
[ $fail = 0 ]
