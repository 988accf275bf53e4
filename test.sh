set -e
dotnet build
test "$(dotnet run -- "Start Game" Enemy)" = "LoadLevel Scene1"
test "$(dotnet run -- Quit Player | xargs)" = "hit mute True Play"
