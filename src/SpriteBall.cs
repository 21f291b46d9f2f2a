/// <summary>
/// Stores a ball's radius and its start and end X and Y coordinates.
/// </summary>
public class SpriteBall
{
	public float Radius;
	public float ballEnd_X;
	public float ballEnd_Y;
	public float ballStart_X;
	public float ballStart_Y;
}
