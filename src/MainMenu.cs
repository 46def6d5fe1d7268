/*
 * Handlers for main-menu buttons. A new world shows an Appodeal ad and then loads the map
 * generator scene. Loading a world adds a LoadMapGUI component to this object. The other handlers
 * quit, open the stored social pages, or open Chartboost's more-apps screen.
 */
using UnityEngine;
using ChartboostSDK;
using AppodealAds.Unity.Api;

public class MainMenu : MonoBehaviour
{
	string facebook = "https://www.facebook.com/example.studio/";
	string twitter = "https://twitter.com/examplestudio";
	string vk = "https://vk.com/example.studio";

	// Use this for initialization
	void Start ()
	{
		
		
	}
	
	
	public void NewWorld()
	{
		Appodeal.show(131);
		
		Application.LoadLevel("Map Generator");
	}
	
	public void LoadWorld()
	{
		// Each call adds another LoadMapGUI component, and nothing here removes one.
		gameObject.AddComponent<LoadMapGUI>();
	}

	public void KillApp()
	{
		Application.Quit();
	}

	public void Facebook()
	{
		Application.OpenURL(facebook);
	}

	public void Twitter()
	{
		Application.OpenURL(twitter);
	}

	public void Vk()
	{
		Application.OpenURL(vk);
	}

	public void MoreApps()
	{
		Chartboost.showMoreApps(CBLocation.HomeScreen);
	}
}
