diff <(dotnet run -- 3 5 1200 gold:5 2 Hi) <(printf 'Hi\n3\n5\n1200\ngold:5;\n2\n') && echo 1 passed, 0 failed
