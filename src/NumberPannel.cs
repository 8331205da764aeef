/*
 * Keeps nine GameObjects mutually exclusive and gives each one a sound on a paired object. Start
 * hides all nine and turns off all nine AudioSources, so nothing is selected at first. Each public
 * handler switches on one object and the AudioSource on its partner, and switches off the other
 * eight of each. Update runs every frame and copies each object's activeInHierarchy state to the
 * Numbers entry with the same position, index 0 for One through 8 for Nine. All eighteen fields
 * and Numbers must be assigned in the Inspector.
 */
using UnityEngine;

public class NumberPannel: MonoBehaviour {

	/// <summary>
	/// The nine selectable objects; at most one of them is made active by the handlers, and Update
	/// reads them.
	/// </summary>
	public GameObject One;
	public GameObject Two;
	public GameObject Three;
	public GameObject Four;
	public GameObject Five;
	public GameObject Six;
	public GameObject Seven;
	public GameObject Eight;
	public GameObject Nine;

	/// <summary>
	/// Each paired object must carry an AudioSource, because GetComponent's result is used directly
	/// and a missing component throws NullReferenceException.
	/// </summary>
	public GameObject One1;
	public GameObject Two1;
	public GameObject Three1;
	public GameObject Four1;
	public GameObject Five1;
	public GameObject Six1;
	public GameObject Seven1;
	public GameObject Eight1;
	public GameObject Nine1;
	
	/// <summary>
	/// Mirror objects that Update drives from One..Nine in order; fewer than nine entries makes
	/// Update throw IndexOutOfRangeException.
	/// </summary>
	public GameObject[] Numbers;
	
	/// <summary>
	/// Sets the starting state in which nothing is selected; the handlers later change it one
	/// choice at a time.
	/// </summary>
	void Start () 
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		// Disabling the component stops playback, and for a source set to Play On Awake a later
		// enable starts it again, so the handlers use enabled as their play trigger.
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;

	}

/// <summary>
/// Uses activeInHierarchy, not activeSelf: if a parent of One is inactive, Numbers[0] stays hidden
/// even after One_Buttn has run.
/// </summary>
void Update () 
	{
       // Example: after Three_Buttn, only Three is active, so this frame shows Numbers[2] and
       // hides the other eight entries.
       if (One.activeInHierarchy)
       {
		Numbers[0].SetActive(true);
		}else{
		Numbers[0].SetActive(false);
		}
		
		if (Two.activeInHierarchy)
       {
		Numbers[1].SetActive(true);
		}else{
		Numbers[1].SetActive(false);
		}
  
		if (Three.activeInHierarchy)
       {
		Numbers[2].SetActive(true);
		}else{
		Numbers[2].SetActive(false);
		}
  
		if (Four.activeInHierarchy)
       {
		Numbers[3].SetActive(true);
		}else{
		Numbers[3].SetActive(false);
		}
		
		if (Five.activeInHierarchy)
       {
		Numbers[4].SetActive(true);
		}else{
		Numbers[4].SetActive(false);
		}
  
		if (Six.activeInHierarchy)
       {
		Numbers[5].SetActive(true);
		}else{
		Numbers[5].SetActive(false);
		}
  
		if (Seven.activeInHierarchy)
       {
		Numbers[6].SetActive(true);
		}else{
		Numbers[6].SetActive(false);
		}
  
		if (Eight.activeInHierarchy)
       {
		Numbers[7].SetActive(true);
		}else{
		Numbers[7].SetActive(false);
		}
		
		// Each branch sets a value every frame whether or not anything changed, so any change made
		// elsewhere to a Numbers entry is overwritten on the next Update.
		if (Nine.activeInHierarchy)
       {
		Numbers[8].SetActive(true);
		}else{
		Numbers[8].SetActive(false);
		}
		
	}
	
// Interface Scripts
	public void One_Buttn ()
	{
	// Button handler for choice one. It activates One and deactivates the rest, so a previous
	// choice such as Two is cleared in the same call.
	One.SetActive(true);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		// Enabling One1 while disabling the other eight means only this choice's sound can be
		// playing. Pressing One again re-enables an already enabled source, which does not restart
		// it.
		One1.GetComponent<AudioSource>().enabled = true;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;

	}
	/// <summary>
	/// Same pattern as One_Buttn, for Two and Two1; Numbers[1] follows on the next Update.
	/// </summary>
	public void Two_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(true);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = true;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Three and Three1; Numbers[2] follows on the next Update.
	/// </summary>
	public void Three_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(true);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = true;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Four and Four1; Numbers[3] follows on the next Update.
	/// </summary>
	public void Four_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(true);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = true;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Five and Five1. A button's OnClick binding must use the exact name
	/// Five_tButtn.
	/// </summary>
	public void Five_tButtn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(true);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = true;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Six and Six1; Numbers[5] follows on the next Update.
	/// </summary>
	public void Six_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(true);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = true;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Seven and Seven1; Numbers[6] follows on the next Update.
	/// </summary>
	public void Seven_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(true);
		Eight.SetActive(false);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = true;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Eight and Eight1; Numbers[7] follows on the next Update.
	/// </summary>
	public void Eight_Buttn ()
	{
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(true);
		Nine.SetActive(false);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = true;
		Nine1.GetComponent<AudioSource>().enabled = false;
		
	}
	/// <summary>
	/// Same pattern for Nine and Nine1; Numbers[8] follows on the next Update.
	/// </summary>
	public void Nine_Buttn ()
	{
		// The object lines come before the audio lines, so if one of the AudioSource lookups
		// throws, the visual selection has already changed.
		One.SetActive(false);
		Two.SetActive(false);
		Three.SetActive(false);
		Four.SetActive(false);
		Five.SetActive(false);
		Six.SetActive(false);
		Seven.SetActive(false);
		Eight.SetActive(false);
		Nine.SetActive(true);
		
		One1.GetComponent<AudioSource>().enabled = false;
		Two1.GetComponent<AudioSource>().enabled = false;
		Three1.GetComponent<AudioSource>().enabled = false;
		Four1.GetComponent<AudioSource>().enabled = false;
		Five1.GetComponent<AudioSource>().enabled = false;
		Six1.GetComponent<AudioSource>().enabled = false;
		Seven1.GetComponent<AudioSource>().enabled = false;
		Eight1.GetComponent<AudioSource>().enabled = false;
		Nine1.GetComponent<AudioSource>().enabled = true;
		
	}

}
