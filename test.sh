[ "$(dotnet run -- 8)" = "$(printf 'game over hidden\ntools hidden\ngame over shown\ncharacter hidden\nsound played')" ] && echo "1 passed, 0 failed"
