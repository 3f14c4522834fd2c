#!/bin/bash
# Starts the site and checks that each page comes back with its title.
cd "$(dirname "$0")"
setsid ./start.sh >/tmp/site.log 2>&1 &
pass=0 fail=0
for p in "Game_Pages/CrushTheCastle2:Crush the Castle 2" "Game_Pages/LootHeroes:Loot Heroes" "Game_Pages/LostInPeru:Lost in Peru" "ASPStuff/RRampage:Redbull Rampage" "ASPStuff/Videos:Videos"; do
    if curl -s --retry 20 --retry-connrefused --retry-delay 1 "http://127.0.0.1:8080/${p%%:*}.aspx" | grep -q "<title>${p#*:}</title>"; then
        pass=$((pass + 1))
    else
        fail=$((fail + 1)); echo "FAIL ${p%%:*}.aspx"
    fi
done
kill -- -$!
echo "$pass passed, $fail failed"
[ $fail = 0 ]
