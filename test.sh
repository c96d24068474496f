set -e
dotnet build
check() { test "$(dotnet run --no-build -- $1 $2)" = "$3"; }
check 3 PUP "0.00 3.00 True False"
check 10 PUP "4.04 5.96 True False"
check -30 Box "-24.03 -5.97 False False"
