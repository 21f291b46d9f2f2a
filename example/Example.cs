/*
 * Builds a two-segment round and a two-entry weight table, then prints each segment's endpoints
 * and ball count and each entry's name and weight.
 */
#:project ../src/Rounds.csproj
using System;
using UnityEngine;

var round = new InRound { randID = "round1" };
var first = new InCycle { cycleID = "straight", startPos = new Vector2(0, 0), endPos = new Vector2(10, 0) };
first.ballGroup.Add(new SpriteBall { Radius = 0.5f });
round.cycles.Add(first);
// Starts at (10, 0), where the first segment ends, and gets no balls, so it prints 0 ball(s).
round.cycles.Add(new InCycle { cycleID = "rise", startPos = new Vector2(10, 0), endPos = new Vector2(15, 5) });

var table = new RoundWeightList();
table.allWeight.Add(new roundWeight { Name = "easy", weight = 3 });
table.allWeight.Add(new roundWeight { Name = "hard", weight = 1 });

foreach (var cycle in round.cycles)
{
	Console.WriteLine($"{cycle.cycleID}: ({cycle.startPos.x}, {cycle.startPos.y}) -> ({cycle.endPos.x}, {cycle.endPos.y}), {cycle.ballGroup.Count} ball(s)");
}
foreach (var entry in table.allWeight)
{
	Console.WriteLine($"{entry.Name}: {entry.weight}");
}
