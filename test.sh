set -e
out=$(dotnet run)
echo "$out" | grep -x 'Demo Color { r = 1, g = 0.8, b = 0 }'
echo "$out" | grep 'width = 100, height = 60 }, pixelsPerUnit = 50 }'
