/*
 * Shows a Chartboost interstitial and initializes Appodeal at startup, then shows an Appodeal ad
 * whenever the AddTime countdown runs out. The object survives scene loads, so the timer continues
 * across scenes.
 */
using UnityEngine;
using ChartboostSDK;
using AppodealAds.Unity.Api;

public class myAds : MonoBehaviour 
{
    public string appKey;
    public float AddTime = 60f;
    // Use this for initialization
    void Start () 
	{
        Chartboost.setAutoCacheAds(true);
        Chartboost.showInterstitial(CBLocation.HomeScreen);

		Appodeal.confirm(2);
		Appodeal.initialize(appKey, 131);
		Appodeal.setAutoCache(131, true);
        DontDestroyOnLoad(gameObject);
    }
	
	// Update is called once per frame
	void Update () 
	{
        if (AddTime > 0) AddTime -= Time.deltaTime;
        else
        {
            Appodeal.show(131);
            AddTime = 60f;
        }
    }
}
