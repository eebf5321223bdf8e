# The one test: frames of keys held, each moving the player by its first key in W, S, A, D order.
out=$(dotnet run -- WD "" WD SA AD D D D)
if [ "$(echo "$out" | tail -n 1)" = "<0.2, 0, 0.1>" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
