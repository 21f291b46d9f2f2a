/*
 * Holds a list of named weights plus Max, Min, speed and line-length values.
 */
using System.Collections.Generic;

public class RoundWeightList
{
	public List<roundWeight> allWeight = new List<roundWeight>();
	public float Max;
	public float Min;
	public float RoundSpeed;
	public float lineLong;
}
