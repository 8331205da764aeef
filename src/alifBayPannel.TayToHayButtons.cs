/*
 * Shows one letter panel at a time and keeps only that letter's paired AudioSource enabled,
 * through five public parameterless handlers on the partial panel class. Each handler makes the
 * same two passes. The first sets all 36 letter GameObjects inactive except its own. The second
 * disables the AudioSource on all 36 matching objects with a 1 suffix except its own. Because
 * every pass covers the whole fixed list, no record of the previous selection is kept, and calling
 * handlers in any order leaves exactly one letter shown. The handlers share only the class's
 * letter fields and do not call each other.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour {
	/// <summary>
	/// Selects the tay letter. Being public, void and parameterless, it can be picked as a
	/// UnityEvent target, such as a UI Button click, in the Inspector. Calling it twice in a row
	/// changes nothing the second time, because every value it writes is already set.
	/// </summary>
	public void TAY_tButtn()
	{
		// First pass: every letter object is switched off except tay. All 36 fields must be
		// assigned. If one is not, Unity throws at that line: the calls above it stay applied and
		// the rest of the method does not run.
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		// The only true in this pass. Each field appears once, so the order of these lines does
		// not change the result. Setting a second letter true here would leave two panels visible
		// at once.
		tay.SetActive (true);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		ray.SetActive (false);
		rhay.SetActive (false);
		zay.SetActive (false);
		zhay.SetActive (false);
		seen.SetActive (false);
		Sheen.SetActive (false);
		suad.SetActive (false);
		duad.SetActive (false);
		toyee.SetActive (false);
		zoyee.SetActive (false);
		ain.SetActive (false);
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

		// Second pass, on the objects with a 1 suffix, which are separate fields from the letter
		// objects above. Disabling an AudioSource stops it. Enabling one starts its clip if Play
		// On Awake is set. GetComponent is looked up again on every call, and an object with no
		// AudioSource returns null, which makes the assignment throw.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		// The one source left enabled. Enabling a component that is already enabled does not run
		// OnEnable again, so a second click on this button does not restart a Play On Awake clip.
		// Another letter must be chosen in between for the sound to start over.
		tay1.GetComponent<AudioSource> ().enabled = true;
		say1.GetComponent<AudioSource> ().enabled = false;
		jeem1.GetComponent<AudioSource> ().enabled = false;
		chay1.GetComponent<AudioSource> ().enabled = false;
		hay1.GetComponent<AudioSource> ().enabled = false;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		rhay1.GetComponent<AudioSource> ().enabled = false;
		zay1.GetComponent<AudioSource> ().enabled = false;
		zhay1.GetComponent<AudioSource> ().enabled = false;
		seen1.GetComponent<AudioSource> ().enabled = false;
		Sheen1.GetComponent<AudioSource> ().enabled = false;
		suad1.GetComponent<AudioSource> ().enabled = false;
		duad1.GetComponent<AudioSource> ().enabled = false;
		toyee1.GetComponent<AudioSource> ().enabled = false;
		zoyee1.GetComponent<AudioSource> ().enabled = false;
		ain1.GetComponent<AudioSource> ().enabled = false;
		ghain1.GetComponent<AudioSource> ().enabled = false;
		fay1.GetComponent<AudioSource> ().enabled = false;
		qaaf1.GetComponent<AudioSource> ().enabled = false;
		kaaf1.GetComponent<AudioSource> ().enabled = false;
		gaaf1.GetComponent<AudioSource> ().enabled = false;
		laam1.GetComponent<AudioSource> ().enabled = false;
		meem1.GetComponent<AudioSource> ().enabled = false;
		noon1.GetComponent<AudioSource> ().enabled = false;
		wao1.GetComponent<AudioSource> ().enabled = false;
		hayy1.GetComponent<AudioSource> ().enabled = false;
		hamza1.GetComponent<AudioSource> ().enabled = false;
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
	/// <summary>
	/// Same two passes as TAY_tButtn, with say as the chosen letter and say1 as the chosen source.
	/// For example, called right after TAY_tButtn, the first pass turns tay off and say on, and the
	/// second disables tay1's source and enables say1's.
	/// </summary>
	public void SAY_Buttn()
	{
		// Every letter is cleared, not only the one shown before. This works from any starting
		// state, even if several letters were left active.
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		// say is the only object set active in this pass; the other 35 entries are false.
		say.SetActive (true);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		ray.SetActive (false);
		rhay.SetActive (false);
		zay.SetActive (false);
		zhay.SetActive (false);
		seen.SetActive (false);
		Sheen.SetActive (false);
		suad.SetActive (false);
		duad.SetActive (false);
		toyee.SetActive (false);
		zoyee.SetActive (false);
		ain.SetActive (false);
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

		// Audio pass for say. The list and its order match the other handlers, and only say1 is
		// set to true.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
		say1.GetComponent<AudioSource> ().enabled = true;
		jeem1.GetComponent<AudioSource> ().enabled = false;
		chay1.GetComponent<AudioSource> ().enabled = false;
		hay1.GetComponent<AudioSource> ().enabled = false;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		rhay1.GetComponent<AudioSource> ().enabled = false;
		zay1.GetComponent<AudioSource> ().enabled = false;
		zhay1.GetComponent<AudioSource> ().enabled = false;
		seen1.GetComponent<AudioSource> ().enabled = false;
		Sheen1.GetComponent<AudioSource> ().enabled = false;
		suad1.GetComponent<AudioSource> ().enabled = false;
		duad1.GetComponent<AudioSource> ().enabled = false;
		toyee1.GetComponent<AudioSource> ().enabled = false;
		zoyee1.GetComponent<AudioSource> ().enabled = false;
		ain1.GetComponent<AudioSource> ().enabled = false;
		ghain1.GetComponent<AudioSource> ().enabled = false;
		fay1.GetComponent<AudioSource> ().enabled = false;
		qaaf1.GetComponent<AudioSource> ().enabled = false;
		kaaf1.GetComponent<AudioSource> ().enabled = false;
		gaaf1.GetComponent<AudioSource> ().enabled = false;
		laam1.GetComponent<AudioSource> ().enabled = false;
		meem1.GetComponent<AudioSource> ().enabled = false;
		noon1.GetComponent<AudioSource> ().enabled = false;
		wao1.GetComponent<AudioSource> ().enabled = false;
		hayy1.GetComponent<AudioSource> ().enabled = false;
		hamza1.GetComponent<AudioSource> ().enabled = false;
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
	/// <summary>
	/// Selects jeem and its source jeem1 by the same two passes. A letter field added to the class
	/// must be added to both lists in every handler. Otherwise that letter would stay visible or
	/// audible after a different button is pressed.
	/// </summary>
	public void JEEM_Buttn()
	{
		// The letter list runs in the same fixed order as in the other handlers, so comparing
		// handlers line by line shows that only the single true entry moves.
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		// jeem, the seventh entry in the fixed list, is the only one set true here.
		jeem.SetActive (true);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		ray.SetActive (false);
		rhay.SetActive (false);
		zay.SetActive (false);
		zhay.SetActive (false);
		seen.SetActive (false);
		Sheen.SetActive (false);
		suad.SetActive (false);
		duad.SetActive (false);
		toyee.SetActive (false);
		zoyee.SetActive (false);
		ain.SetActive (false);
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

		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
		say1.GetComponent<AudioSource> ().enabled = false;
		// jeem1 is enabled. The other 35 sources are disabled, which stops any of them that was
		// playing when the button was pressed.
		jeem1.GetComponent<AudioSource> ().enabled = true;
		chay1.GetComponent<AudioSource> ().enabled = false;
		hay1.GetComponent<AudioSource> ().enabled = false;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		rhay1.GetComponent<AudioSource> ().enabled = false;
		zay1.GetComponent<AudioSource> ().enabled = false;
		zhay1.GetComponent<AudioSource> ().enabled = false;
		seen1.GetComponent<AudioSource> ().enabled = false;
		Sheen1.GetComponent<AudioSource> ().enabled = false;
		suad1.GetComponent<AudioSource> ().enabled = false;
		duad1.GetComponent<AudioSource> ().enabled = false;
		toyee1.GetComponent<AudioSource> ().enabled = false;
		zoyee1.GetComponent<AudioSource> ().enabled = false;
		ain1.GetComponent<AudioSource> ().enabled = false;
		ghain1.GetComponent<AudioSource> ().enabled = false;
		fay1.GetComponent<AudioSource> ().enabled = false;
		qaaf1.GetComponent<AudioSource> ().enabled = false;
		kaaf1.GetComponent<AudioSource> ().enabled = false;
		gaaf1.GetComponent<AudioSource> ().enabled = false;
		laam1.GetComponent<AudioSource> ().enabled = false;
		meem1.GetComponent<AudioSource> ().enabled = false;
		noon1.GetComponent<AudioSource> ().enabled = false;
		wao1.GetComponent<AudioSource> ().enabled = false;
		hayy1.GetComponent<AudioSource> ().enabled = false;
		hamza1.GetComponent<AudioSource> ().enabled = false;
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
	/// <summary>
	/// Follows the same pattern for chay and chay1. Its name starts in lower case, unlike
	/// JEEM_Buttn, and an Inspector binding must use the exact spelling.
	/// </summary>
	public void chay_Buttn()
	{
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		// chay is shown. Every other entry is set false, including the nearby jeem and hay.
		chay.SetActive (true);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		ray.SetActive (false);
		rhay.SetActive (false);
		zay.SetActive (false);
		zhay.SetActive (false);
		seen.SetActive (false);
		Sheen.SetActive (false);
		suad.SetActive (false);
		duad.SetActive (false);
		toyee.SetActive (false);
		zoyee.SetActive (false);
		ain.SetActive (false);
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

		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
		say1.GetComponent<AudioSource> ().enabled = false;
		jeem1.GetComponent<AudioSource> ().enabled = false;
		// chay1's source is the only one enabled when this method returns.
		chay1.GetComponent<AudioSource> ().enabled = true;
		hay1.GetComponent<AudioSource> ().enabled = false;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		rhay1.GetComponent<AudioSource> ().enabled = false;
		zay1.GetComponent<AudioSource> ().enabled = false;
		zhay1.GetComponent<AudioSource> ().enabled = false;
		seen1.GetComponent<AudioSource> ().enabled = false;
		Sheen1.GetComponent<AudioSource> ().enabled = false;
		suad1.GetComponent<AudioSource> ().enabled = false;
		duad1.GetComponent<AudioSource> ().enabled = false;
		toyee1.GetComponent<AudioSource> ().enabled = false;
		zoyee1.GetComponent<AudioSource> ().enabled = false;
		ain1.GetComponent<AudioSource> ().enabled = false;
		ghain1.GetComponent<AudioSource> ().enabled = false;
		fay1.GetComponent<AudioSource> ().enabled = false;
		qaaf1.GetComponent<AudioSource> ().enabled = false;
		kaaf1.GetComponent<AudioSource> ().enabled = false;
		gaaf1.GetComponent<AudioSource> ().enabled = false;
		laam1.GetComponent<AudioSource> ().enabled = false;
		meem1.GetComponent<AudioSource> ().enabled = false;
		noon1.GetComponent<AudioSource> ().enabled = false;
		wao1.GetComponent<AudioSource> ().enabled = false;
		hayy1.GetComponent<AudioSource> ().enabled = false;
		hamza1.GetComponent<AudioSource> ().enabled = false;
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
	/// <summary>
	/// Selects hay. hay is a separate field from hayy near the end of the list, and this handler
	/// leaves hayy off.
	/// </summary>
	public void hay_Buttn()
	{
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		// The object set active is hay, the ninth entry, not hayy.
		hay.SetActive (true);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		ray.SetActive (false);
		rhay.SetActive (false);
		zay.SetActive (false);
		zhay.SetActive (false);
		seen.SetActive (false);
		Sheen.SetActive (false);
		suad.SetActive (false);
		duad.SetActive (false);
		toyee.SetActive (false);
		zoyee.SetActive (false);
		ain.SetActive (false);
		ghain.SetActive (false);
		fay.SetActive (false);
		qaaf.SetActive (false);
		kaaf.SetActive (false);
		gaaf.SetActive (false);
		laam.SetActive (false);
		meem.SetActive (false);
		noon.SetActive (false);
		wao.SetActive (false);
		// hayy stays inactive here. Swapping it with the hay line above would show the wrong
		// letter while leaving the audio pass pointing at hay1.
		hayy.SetActive (false);
		hamza.SetActive (false);
		yee.SetActive (false);

		// Audio pass: as in the other handlers, the 36 sources appear in the same order as the
		// letter objects, each with a 1 suffix.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
		say1.GetComponent<AudioSource> ().enabled = false;
		jeem1.GetComponent<AudioSource> ().enabled = false;
		chay1.GetComponent<AudioSource> ().enabled = false;
		// hay1 is enabled to match the hay object shown above. hayy1 below stays disabled.
		hay1.GetComponent<AudioSource> ().enabled = true;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		rhay1.GetComponent<AudioSource> ().enabled = false;
		zay1.GetComponent<AudioSource> ().enabled = false;
		zhay1.GetComponent<AudioSource> ().enabled = false;
		seen1.GetComponent<AudioSource> ().enabled = false;
		Sheen1.GetComponent<AudioSource> ().enabled = false;
		suad1.GetComponent<AudioSource> ().enabled = false;
		duad1.GetComponent<AudioSource> ().enabled = false;
		toyee1.GetComponent<AudioSource> ().enabled = false;
		zoyee1.GetComponent<AudioSource> ().enabled = false;
		ain1.GetComponent<AudioSource> ().enabled = false;
		ghain1.GetComponent<AudioSource> ().enabled = false;
		fay1.GetComponent<AudioSource> ().enabled = false;
		qaaf1.GetComponent<AudioSource> ().enabled = false;
		kaaf1.GetComponent<AudioSource> ().enabled = false;
		gaaf1.GetComponent<AudioSource> ().enabled = false;
		laam1.GetComponent<AudioSource> ().enabled = false;
		meem1.GetComponent<AudioSource> ().enabled = false;
		noon1.GetComponent<AudioSource> ().enabled = false;
		wao1.GetComponent<AudioSource> ().enabled = false;
		// hayy1 is disabled like the rest, so after this method only hay1 of the two similarly
		// named sources can be enabled.
		hayy1.GetComponent<AudioSource> ().enabled = false;
		hamza1.GetComponent<AudioSource> ().enabled = false;
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
}
