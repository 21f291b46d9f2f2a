/// <summary>
/// Pairs a name with a float weight, with no logic.
/// </summary>
public class roundWeight
{
	public string Name;
	public float weight;
}
