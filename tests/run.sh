#!/bin/bash
# Builds the program, runs it with typed input and checks what it prints.
cd "$(dirname "$0")/.." && dotnet build -v q -nologo || exit 1
pass=0 fail=0
check() { # name, typed input, text the output must hold
  out=$(printf "$2" | mono bin/Debug/net48/Program.exe) && [[ $out == *"$3"* ]] &&
    pass=$((pass + 1)) || { fail=$((fail + 1)); echo "FAIL $1: $out"; }
}
check area '50000\n50000\n\n' 'Obsah je:2500000000'
check not-a-number 'x\n\n' 'System.FormatException'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
