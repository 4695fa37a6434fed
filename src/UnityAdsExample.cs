using UnityEngine;
using System;
using System.Collections.Generic;

#if UNITY_ADS
using UnityEngine.Advertisements;
#endif

public class UnityAdsExample : MonoBehaviour
{	
	#if UNITY_ADS
	public string gameId;
	public bool TestMode;

	public string zoneId;

	void Start ()
	{
	}

	public void ShowAdCoins()
	{
	    var evParams = new Dictionary<string, object>
	    {
	        {string.Empty, string.Empty}
	    };
        Amplitude.Instance.logEvent("Show Ad For Coins", evParams);
		var options = new ShowOptions { resultCallback = HandleShowResultCoins};
		Advertisement.Show(options);
    }

    static void HandleShowResultCoins (ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                GameValues.Money += 100;
                break;
            case ShowResult.Skipped:
                break;
            case ShowResult.Failed:
                break;
            default:
                throw new ArgumentOutOfRangeException("result", result, null);
        }
	}
#endif
}
