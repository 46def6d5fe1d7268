/*
 * Pause screen whose Resume button unpauses and switches to the game screen.
 */
using UnityEngine;

public class PauseGUI : GUIScreen
{
	private void OnGUI()
	{
		if (GUILayout.Button("Resume"))
		{
			GameState.IsPause = false;
			SetScreen<GameGUI>();
		}
	}
}
