/*
 * Runs the main menu: Awake caches a Chartboost interstitial that Start shows, then Start
 * initializes Google Mobile Ads, requests a banner and interstitial, and pulses TButton. On
 * Android, the back key opens the exit panel, where Yes quits and No restores the menu.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using ChartboostSDK;

public class MainMenu : MonoBehaviour {
   public GameObject exitPanel;
   public GameObject menuPanel;
   public GameObject TButton;
   public GameObject loading;
  
	void Awake(){
		
		Chartboost.cacheInterstitial (CBLocation.Default);
	}
	void Start () 
	{
		// Restores normal speed in case a previous scene changed timeScale.
		Time.timeScale = 1;
		Chartboost.showInterstitial (CBLocation.Default);

		GoogleMobileAds.Api.MobileAds.Initialize(AdNetworkID_Android.appId);
		GoogleMobileAdsDemoScript.RequestBanner ();
		GoogleMobileAdsDemoScript.RequestInterstitial ();
		
		// Ping-pong loop scales the button between its current size and 1.05 on each axis.
		Hashtable pulse = iTween.Hash ("x", 1.05f, "y", 1.05f, "speed", 0.1f, "islocal", true,  "easeType", iTween.EaseType.linear, "loopType", iTween.LoopType.pingPong);
		
		iTween.ScaleTo (TButton, pulse);
		selectedTeam = 2;
	}
	void Update () 
	{
		if(Input.GetKeyUp(KeyCode.Escape) && Application.platform == RuntimePlatform.Android)
		{
		   GoogleMobileAdsDemoScript.ShowInterstitial();
		   menuPanel.SetActive(false);
		   exitPanel.SetActive(true);
		}
	}	
	public void Play ()
	{
		// Loads the scene at build index 2.
		Application.LoadLevel(2);
	}
	public void Tutorial ()
	{
		loading.SetActive(true);
	}
	public void MoreGames ()
	{
		AdNetwork.moreAppsLink();
		print("More Games");
	}
	public void FeedBack ()
	{
		AdNetwork.SendFeedbackMail();
		print("Feed Back");
	}
	public void Yes ()
	{
		Application.Quit();
	}
	public void No ()
	{
		menuPanel.SetActive(true);
		exitPanel.SetActive(false);
		// Requests a fresh interstitial, since the back key just showed one.
		GoogleMobileAdsDemoScript.RequestInterstitial();
		
	}

	/// <summary>
	/// Static, so the value survives scene loads. Start resets it to 2.
	/// </summary>
	public	static int selectedTeam = 2;
}
