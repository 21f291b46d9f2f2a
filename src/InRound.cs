/*
 * Groups a list of cycles with an ID and a weight; fields only.
 */
using System.Collections.Generic;
using UnityEngine;

public class InRound
{
	public List<InCycle> cycles = new List<InCycle>();
	public string randID;
	public float randWeight;
}
