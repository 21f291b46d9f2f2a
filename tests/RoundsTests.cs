/*
 * Checks that a round keeps segments in insertion order with their positions and balls, and that a
 * weight table starts empty and keeps added entries by index.
 */
using UnityEngine;
using Xunit;

public class RoundsTests
{
	[Fact]
	public void RoundKeepsSegmentsInOrderWithTheirPointsAndBalls()
	{
		var round = new InRound();
		var first = new InCycle { cycleID = "a", startPos = new Vector2(1, 2) };
		first.ballGroup.Add(new SpriteBall { Radius = 0.5f });
		round.cycles.Add(first);
		// With no balls added, this checks that a new segment's ballGroup starts empty.
		round.cycles.Add(new InCycle { cycleID = "b" });

		Assert.Equal(new[] { "a", "b" }, round.cycles.ConvertAll(c => c.cycleID));
		Assert.Equal(1f, round.cycles[0].startPos.x);
		Assert.Equal(2f, round.cycles[0].startPos.y);
		Assert.Equal(0.5f, round.cycles[0].ballGroup[0].Radius);
		Assert.Empty(round.cycles[1].ballGroup);
	}

	[Fact]
	public void WeightTableStartsEmptyThenHoldsItsEntries()
	{
		var table = new RoundWeightList();
		Assert.Empty(table.allWeight);
		table.allWeight.Add(new roundWeight { Name = "easy", weight = 3 });
		table.allWeight.Add(new roundWeight { Name = "hard", weight = 1 });

		// Two adds give a count of 2, and index 1 is the later one, "hard".
		Assert.Equal(2, table.allWeight.Count);
		Assert.Equal("hard", table.allWeight[1].Name);
		Assert.Equal(1f, table.allWeight[1].weight);
	}
}
