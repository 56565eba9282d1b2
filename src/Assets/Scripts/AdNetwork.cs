/*
 * Static helpers that pass a store-search URL or mailto link to Application.OpenURL.
 */
using UnityEngine;

public class AdNetwork {
	public static void moreAppsLink ()
	{
		Application.OpenURL("market://search?q=pub:GGM");
	}
	public static void SendFeedbackMail ()
	{
		Application.OpenURL("mailto:?subject=Feedback");
	}
}
