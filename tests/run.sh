#!/usr/bin/env bash
# Builds once, pipes answers into the quiz and checks the line it prints back.
cd "$(dirname "$0")/.." && dotnet build -v q || exit 1
passed=0 failed=0
check() {
    if printf 'red\nblue\npurple\n%s\n' "$1" | dotnet bin/Debug/net10.0/Program.dll | grep -qF "$2"; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)) && echo "FAIL: $1 should give: $2"
    fi
}
check Favourite 'The Favourite you entered is red!'
check Blue 'The Blue you entered is !'
echo "$passed passed, $failed failed"
((failed == 0))
