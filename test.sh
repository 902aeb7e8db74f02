#!/usr/bin/env bash
dotnet build || exit 1
[ "$(dotnet run --no-build -- 0.5 0)" = $'1 False\n1 False' ] || exit 1
echo "1 passed, 0 failed"
