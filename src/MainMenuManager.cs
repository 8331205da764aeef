/*
 * Switches the menu between a main panel and six content panels by toggling GameObject activity,
 * so that after Start and after each button handler exactly one of the seven panels is active.
 * Every handler asks admob_mannager.Instance for an interstitial before changing panels, and Start
 * asks it for a banner. Update quits the application on Escape only while the main panel is
 * active. Inside a content panel, Escape does nothing here and BackButton is the way back.
 */
using UnityEngine;

public class MainMenuManager : MonoBehaviour {

/// <summary>
/// These are the seven panels this class keeps mutually exclusive. A new panel needs its own field
/// plus a SetActive(false) line in Start and in every handler, or it stays visible after switching.
/// </summary>
public GameObject MainPannel;
public GameObject ALPHABETES_PANNEL;
public GameObject FRUITS_PANNEL;
public GameObject ALIF_B_PANNEL;
public GameObject TASH_PANNEL;
public GameObject MonthsPannel;
public GameObject DaysPannel;

	// Use this for initialization
	void Start () {
		MainPannel.SetActive (true);
		if(MainPannel) {
			admob_mannager.Instance.Showbanner();
		}
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
		if(MainPannel.activeInHierarchy) {
			// Input.GetKey is true on every frame the key is held. On Android, Unity reports the
			// system back button as KeyCode.Escape.
			if(Input.GetKey(KeyCode.Escape)) {
				Application.Quit();
			}
		}
	}
	public void AlphabetsGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (true);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);

	}
	public void FruitsGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (true);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
	public void AlifBGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (true);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
	public void TashGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (true);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
	/// <summary>
	/// There is no poems panel, so this handler keeps the main panel showing and hides the rest.
	/// </summary>
	public void PoemsGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (true);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
		public void BackButton()
	{
		admob_mannager.Instance.ShowInterstitial();
		// This leaves the same panel state as PoemsGoButtob and Start, so returning here makes the
		// Escape-to-quit check in Update apply again.
		MainPannel.SetActive (true);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (false);
	}
	public void MonthsGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (true);
		DaysPannel.SetActive (false);
	}
	public void DaysGoButtob()
	{
		admob_mannager.Instance.ShowInterstitial();
		MainPannel.SetActive (false);
		ALPHABETES_PANNEL.SetActive (false);
		FRUITS_PANNEL.SetActive (false);
		ALIF_B_PANNEL.SetActive (false);
		TASH_PANNEL.SetActive (false);
		MonthsPannel.SetActive (false);
		DaysPannel.SetActive (true);
	}
}
