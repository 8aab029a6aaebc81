#!/bin/bash
out=$(cd stubs && dotnet run --project ..) || exit 1
[ "$out" = $'COM3  –  Fax  OK\nCOM4  –  USB  ' ] || { echo "0 passed, 1 failed: $out"; exit 1; }
echo "1 passed, 0 failed"
