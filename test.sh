set -e
dotnet build -v q
check() {
    out=$(dotnet run --no-build -- $1)
    [ "$out" = "$2" ] || { echo "$1: expected '$2', got '$out'"; exit 1; }
}
check "up s a" "push 200, turn -1"
check "right" "push 0, turn 1"
echo "2 passed, 0 failed"
