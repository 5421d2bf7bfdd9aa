#!/bin/bash
# Starts the built program, answers its two prompts and checks what it prints.
dotnet build -v q || exit 1
passed=0 failed=0
check() {
    if [[ $(printf "$1" | dotnet run --no-build 2>&1) == *"$2"* ]]; then ((++passed)); else ((++failed)); echo "FAIL: $1 gave no $2"; fi
}
check '5\n3\n' 'Add8Sub2Mul15'
check 'x\n3\n' 'x is not a number'
echo "$passed passed, $failed failed"
((failed == 0))
