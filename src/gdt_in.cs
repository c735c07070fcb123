/*
 * Gets the current Android activity at start and later asks it, through a Java call, to show an
 * interstitial ad, logging errors instead of throwing.
 */
using UnityEngine;
using System;

public class gdt_in : MonoBehaviour {
    private AndroidJavaClass mJc;
	private AndroidJavaObject mJo;


	void Start () 
	{
		try
		{
			mJc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
			mJo = mJc.GetStatic<AndroidJavaObject>("currentActivity");
		}
		catch (Exception e)
		{
			Debug.Log (e.Message);
		}
	}
	
	public void ShowInterstitialAd()
	{
		try
		{
			
			Debug.Log ("显示插屏广告");
			// mJo stays null if Start failed, so the call is skipped.
			if (mJo != null)
			{
				mJo.Call("ShowInterstitialAd");
			}
		}
		catch (Exception e)
		{
			Debug.Log (e.Message);
		}
	}
}
