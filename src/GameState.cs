/// <summary>
/// Holds one static pause flag shared across screens; PauseGUI clears it on resume.
/// </summary>
public static class GameState
{
	public static bool IsPause;
}
