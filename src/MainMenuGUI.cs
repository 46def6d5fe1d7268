/*
 * Draws an immediate-mode main menu in a centred area. Its buttons load the map generator scene,
 * switch to the load-map screen, or quit.
 */
using UnityEngine;

public class MainMenuGUI : GUIScreen
{
	private void OnGUI()
	{
		Rect areaRect = new Rect(0F, 0F, Screen.width * 0.8F, Screen.height * 0.8F);
		// The centre is set after the size, so on a 1000x500 screen the 800x400 rect spans x 100
		// to 900 and y 50 to 450.
		areaRect.center = new Vector2(Screen.width, Screen.height) / 2F;
		
		using (new AreaLayout(areaRect))
		{
			using (new HorizontalLayout(0, 1))
			{
				using (new VerticalLayout(1, 0))
				{
					if (GUILayout.Button("Map Generator"))
					{
						Application.LoadLevel("Map Generator");
					}
					
					if (GUILayout.Button("Load Map"))
					{
						SetScreen<LoadMapGUI>();
					}

					if(GUILayout.Button("Quit"))
					{
						Application.Quit();
					}
				}
			}
		}
	}
}
