/*
 * Shows one month at a time. Twelve display objects are shown or hidden with SetActive, and twelve
 * partner objects, named like the display objects with a trailing 1, have their AudioSource
 * component enabled or disabled. Start hides every display object and disables every source. Each
 * of the twelve button handlers then activates exactly one display object and enables only its
 * partner's source, switching off the other twenty-two. The pairing is fixed by name: Jan_Buttn
 * uses ghain and ghain1, fab_Buttn uses fay and fay1, and so on through decembr_Buttn with yee and
 * yee1. No state is kept beyond these references, so the last handler called decides what is
 * visible and audible.
 */
using UnityEngine;


public class MonthsPannel : MonoBehaviour {
	/// <summary>
	/// These are the display objects, one per month handler in declaration order, from ghain for
	/// Jan_Buttn to yee for decembr_Buttn. Only their active state is changed.
	/// </summary>
	public GameObject ghain;
	public GameObject fay;
	public GameObject qaaf;
	public GameObject kaaf;
	public GameObject gaaf;
	public GameObject laam;
	public GameObject meem;
	public GameObject noon;
	public GameObject wao;
	public GameObject hayy;
	public GameObject hamza;
	public GameObject yee;

	/// <summary>
	/// These are the audio partners of the display objects above. Their GameObjects are never
	/// deactivated here; only the AudioSource component on each is toggled. Each must carry an
	/// AudioSource, or GetComponent returns null and the .enabled access fails.
	/// </summary>
	public GameObject ghain1;
	public GameObject fay1;
	public GameObject qaaf1;
	public GameObject kaaf1;
	public GameObject gaaf1;
	public GameObject laam1;
	public GameObject meem1;
	public GameObject noon1;
	public GameObject wao1;
	public GameObject hayy1;
	public GameObject hamza1;
	public GameObject yee1;
	// Use this for initialization
	void Start () {
		// Hides all twelve display objects, so no month is shown until a button handler runs.
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		// Disabling every source here means no clip plays on entry. A source with Play On Awake
		// set starts its clip when the component becomes enabled, so enabling is how the handlers
		// below start sound.
		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Shows ghain and enables only ghain1's source. Example: after fab_Buttn, fay1 is enabled;
	/// this call disables it, which stops that clip, and enables ghain1 instead.
	/// </summary>
	public void Jan_Buttn()
	{
		ghain.SetActive (true);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		// Setting enabled to true on a source that is already enabled does not re-run its enable
		// step. Pressing the same month twice in a row therefore does not restart its clip;
		// another month must come in between.
		ghain1.GetComponent<AudioSource>().enabled =true;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;
	
	}
	/// <summary>
	/// This is the second pairing: it shows fay and enables fay1. Like every handler, it writes all
	/// twelve display states and all twelve source states rather than only the previous one, so it
	/// needs no record of which month was showing.
	/// </summary>
	public void fab_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (true);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =true;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
		
	/// <summary>
	/// Shows qaaf and enables qaaf1, the third display object and third source in field order.
	/// </summary>
	public void March_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (true);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =true;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows kaaf and enables kaaf1. To add a thirteenth pair, each of these handlers and Start
	/// would need a new hide line and a new disable line, or the new object would stay on when
	/// another month is chosen.
	/// </summary>
	public void April_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (true);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		// Example: coming from March_Buttn, qaaf1 goes from enabled to disabled here and kaaf1
		// from disabled to enabled below, so one clip stops and the other can start in the same
		// call.
		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =true;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows gaaf and enables gaaf1, the fifth pair.
	/// </summary>
	public void May_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (true);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =true;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows laam and enables laam1, the sixth pair. Each handler differs from the others only in
	/// which display line and which source line carry true.
	/// </summary>
	public void june_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (true);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =true;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows meem and enables meem1, the seventh pair.
	/// </summary>
	public void july_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (true);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =true;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows noon and enables noon1, the eighth pair.
	/// </summary>
	public void august_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (true);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		// As in every handler, the source block runs after the display block, so the shown month
		// appears in the same call that switches its clip.
		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =true;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;
	}
	/// <summary>
	/// Shows wao and enables wao1, the ninth pair.
	/// </summary>
	public void sept_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (true);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =true;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows hayy and enables hayy1, the tenth pair.
	/// </summary>
	public void octuber_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (true);
		hamza.SetActive (false);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =true;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows hamza and enables hamza1, the eleventh pair.
	/// </summary>
	public void novembr_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (true);
		yee.SetActive (false);

		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =true;
				yee1.GetComponent<AudioSource>().enabled =false;

	}
	/// <summary>
	/// Shows yee and enables yee1, the twelfth and last pair. yee and yee1 are the last fields of
	/// each group, matching this last handler.
	/// </summary>
	public void decembr_Buttn()
	{
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (true);

		// Disabling the eleven other sources stops whichever clip was playing, including one
		// started by Jan_Buttn at the other end of the list.
		ghain1.GetComponent<AudioSource>().enabled =false;
				fay1.GetComponent<AudioSource>().enabled =false;
				qaaf1.GetComponent<AudioSource>().enabled =false;
				kaaf1.GetComponent<AudioSource>().enabled =false;
				gaaf1.GetComponent<AudioSource>().enabled =false;
				laam1.GetComponent<AudioSource>().enabled =false;
				meem1.GetComponent<AudioSource>().enabled =false;
				noon1.GetComponent<AudioSource>().enabled =false;
				wao1.GetComponent<AudioSource>().enabled =false;
				hayy1.GetComponent<AudioSource>().enabled =false;
				hamza1.GetComponent<AudioSource>().enabled =false;
				yee1.GetComponent<AudioSource>().enabled =true;

	}
}
