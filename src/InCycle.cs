/*
 * Plain data holder for one cycle, with no logic: start and end positions, two anchor points at
 * each end, size, weight and score values, and its balls.
 */
using System.Collections.Generic;
using UnityEngine;

public class InCycle
{
	public Vector2 anchorEndPos0;
	public Vector2 anchorEndPos1;
	public Vector2 anchorStartPos0;
	public Vector2 anchorStartPos1;
	/// <summary>
	/// Starts as an empty list rather than null.
	/// </summary>
	public List<SpriteBall> ballGroup = new List<SpriteBall>();
	
	public string cycleID;
	public float cycleHeight;
	public float cycleLength;
	public float cycleWeight;
	
	public float cycleWidth;
	public Vector2 endPos;
	public float cycleScore;
	public Vector2 startPos;
}
