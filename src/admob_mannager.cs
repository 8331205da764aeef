using UnityEngine;
using admob;

/// <summary>
/// The game's one ad manager, reachable as admob_mannager.Instance from the first Start on, since
/// Awake runs before any Start. Callers never wait for an ad: the panels change whether or not one
/// is shown.
/// </summary>
public class admob_mannager : MonoBehaviour, IAdmobListener {

	public static admob_mannager Instance;

	bool interstitialLoaded;

	void Awake () {
		Instance = this;
		Admob.Instance().setListener(this);
		Admob.Instance().loadInterstitial();
	}

	public void Showbanner () {
		Admob.Instance().showBanner();
	}

	/// <summary>
	/// Shows an interstitial only when one has loaded, then asks for the next.
	/// </summary>
	public void ShowInterstitial () {
		if (interstitialLoaded) {
			interstitialLoaded = false;
			Admob.Instance().showInterstitial();
			Admob.Instance().loadInterstitial();
		}
	}

	public void onAdmobEvent (string adtype, string eventName, string paramString) {
		if (adtype == "interstitial" && eventName == "onAdLoaded") {
			interstitialLoaded = true;
		}
	}
}
