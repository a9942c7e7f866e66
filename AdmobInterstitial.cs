using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	public bool bol_ = true;

	[NonSerialized]
	public static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	public virtual void Awake()
	{
		s_Controller = this;
		// Awake has to run before Update, because Update calls through jo, which is only assigned
		// here.
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		// Polls the plugin every frame. Clearing bol_ before display means the ad is shown only
		// once, since nothing here sets bol_ back to true.
		if (jo.Call<bool>("isInterstitialLoaded") && this.bol_)
		{
			this.bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
