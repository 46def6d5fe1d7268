using UnityEngine;

public class GameGUI : GUIScreen
{
	private void OnGUI()
	{
		// FPS comes from the last frame alone, so a 0.02 second frame reads 50.
		int fps = (int)(1F / Time.deltaTime);

		GUILayout.Box("FPS " + fps);

		// The label is sized to fit its text, then centred on the screen.
		Vector2 skullSize = GUI.skin.label.CalcSize(new GUIContent("skull icon"));

		GUI.Label(new Rect(0, 0, skullSize.x, skullSize.y) { center = new Vector2(Screen.width, Screen.height) / 2 }, "skull icon");
	}

	private void Update()
	{
		if (GameState.IsPause)
		{
			SetScreen<PauseGUI>();
		}
	}
}
