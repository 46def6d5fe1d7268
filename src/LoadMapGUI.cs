/*
 * Screen with only a Back button, which returns to the main menu.
 */
using UnityEngine;

public class LoadMapGUI : GUIScreen
{
	private void OnGUI()
	{
		if (GUILayout.Button("Back"))
		{
			SetScreen<MainMenuGUI>();
		}
	}
}
