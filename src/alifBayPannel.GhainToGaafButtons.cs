/*
 * Switches a panel of 36 display objects and 36 paired sound objects so that one letter's object
 * is shown and its sound is enabled, while every other one is hidden and silenced. Each public
 * method handles one letter and makes the same two passes. First it calls SetActive on all 36
 * display objects, passing true only for its own. Then it sets enabled on the AudioSource of all
 * 36 sound objects, true only for its own partner. The methods share no state apart from these
 * object fields, so they can run in any order, and each call overwrites whatever the previous call
 * left.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour {

	/// <summary>
	/// Shows the ghain object and enables only the ghain1 audio source. It is public, takes no
	/// arguments and returns void, so it has the shape a Unity UI Button's OnClick list can call
	/// from the inspector. The result does not depend on what was selected before, because every
	/// one of the 72 targets is written explicitly on each call.
	/// </summary>
	public void ghain_Buttn()
	{
		
		// Hides every display object except ghain. Each object is written exactly once, so the
		// order of these lines has no effect on the final state. Every field must be assigned; an
		// empty one throws at its line, and none of the lines after it run.
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		hay.SetActive(false);
		khay.SetActive(false);
		daal.SetActive(false);
		dhaal.SetActive(false);
		zaal.SetActive(false);
		ray.SetActive(false);
		rhay.SetActive(false);
		zay.SetActive(false);
		zhay.SetActive(false);
		seen.SetActive(false);
		Sheen.SetActive(false);
		suad.SetActive(false);
		duad.SetActive(false);
		toyee.SetActive(false);
		zoyee.SetActive(false);
		ain.SetActive(false);
		// ghain is the one display object set to true in this pass. Another letter's method sets
		// it back to false, which is how the visible letter moves from one object to the next.
		ghain.SetActive(true);
		fay.SetActive(false);
		qaaf.SetActive(false);
		kaaf.SetActive(false);
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);

		// In the second pass the sound objects carry a trailing 1 and pair by name with the
		// display objects above, so ghain1 goes with ghain. Disabling an AudioSource stops any
		// clip it is playing, so switching letters silences the previous one. Each of these
		// objects must have an AudioSource. If GetComponent finds none, it returns null and
		// reading enabled throws.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource>().enabled = false;
		tay1.GetComponent<AudioSource>().enabled = false;
		say1.GetComponent<AudioSource>().enabled = false;
		jeem1.GetComponent<AudioSource>().enabled = false;
		chay1.GetComponent<AudioSource>().enabled = false;
		hay1.GetComponent<AudioSource>().enabled = false;
		khay1.GetComponent<AudioSource>().enabled = false;
		daal1.GetComponent<AudioSource>().enabled = false;
		dhaal1.GetComponent<AudioSource>().enabled = false;
		zaal1.GetComponent<AudioSource>().enabled = false;
		ray1.GetComponent<AudioSource>().enabled = false;
		rhay1.GetComponent<AudioSource>().enabled = false;
		zay1.GetComponent<AudioSource>().enabled = false;
		zhay1.GetComponent<AudioSource>().enabled = false;
		seen1.GetComponent<AudioSource>().enabled = false;
		Sheen1.GetComponent<AudioSource>().enabled = false;
		suad1.GetComponent<AudioSource>().enabled = false;
		duad1.GetComponent<AudioSource>().enabled = false;
		toyee1.GetComponent<AudioSource>().enabled = false;
		zoyee1.GetComponent<AudioSource>().enabled = false;
		ain1.GetComponent<AudioSource>().enabled = false;
		// Only the partner source is turned on. An AudioSource that has Play On Awake set starts
		// playing when it becomes enabled, so if that option is set on the component, this line is
		// what lets the new letter's sound play.
		ghain1.GetComponent<AudioSource>().enabled = true;
		fay1.GetComponent<AudioSource>().enabled = false;
		qaaf1.GetComponent<AudioSource>().enabled = false;
		kaaf1.GetComponent<AudioSource>().enabled = false;
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// Worked sequence: if ghain_Buttn ran last, ghain and ghain1 are on. This method turns ghain
	/// off and fay on, then disables ghain1's source and enables fay1's. That leaves fay as the
	/// single shown and audible letter.
	/// </summary>
	public void fay_Buttn()
	{

		// This is the same hide pass as in the other letter methods, with only the fay line
		// different. A new display object added to the panel needs its own SetActive(false) line
		// in every method here, or it stays visible after another letter is picked.
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		hay.SetActive(false);
		khay.SetActive(false);
		daal.SetActive(false);
		dhaal.SetActive(false);
		zaal.SetActive(false);
		ray.SetActive(false);
		rhay.SetActive(false);
		zay.SetActive(false);
		zhay.SetActive(false);
		seen.SetActive(false);
		Sheen.SetActive(false);
		suad.SetActive(false);
		duad.SetActive(false);
		toyee.SetActive(false);
		zoyee.SetActive(false);
		ain.SetActive(false);
		ghain.SetActive(false);
		// This true, paired with the true for fay1 below, is the only thing that sets this method
		// apart from its siblings.
		fay.SetActive(true);
		qaaf.SetActive(false);
		kaaf.SetActive(false);
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);

		// The display and audio passes do not depend on each other. If a lookup here throws, fay
		// is already shown while some sources keep their old enabled state.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource>().enabled = false;
		tay1.GetComponent<AudioSource>().enabled = false;
		say1.GetComponent<AudioSource>().enabled = false;
		jeem1.GetComponent<AudioSource>().enabled = false;
		chay1.GetComponent<AudioSource>().enabled = false;
		hay1.GetComponent<AudioSource>().enabled = false;
		khay1.GetComponent<AudioSource>().enabled = false;
		daal1.GetComponent<AudioSource>().enabled = false;
		dhaal1.GetComponent<AudioSource>().enabled = false;
		zaal1.GetComponent<AudioSource>().enabled = false;
		ray1.GetComponent<AudioSource>().enabled = false;
		rhay1.GetComponent<AudioSource>().enabled = false;
		zay1.GetComponent<AudioSource>().enabled = false;
		zhay1.GetComponent<AudioSource>().enabled = false;
		seen1.GetComponent<AudioSource>().enabled = false;
		Sheen1.GetComponent<AudioSource>().enabled = false;
		suad1.GetComponent<AudioSource>().enabled = false;
		duad1.GetComponent<AudioSource>().enabled = false;
		toyee1.GetComponent<AudioSource>().enabled = false;
		zoyee1.GetComponent<AudioSource>().enabled = false;
		ain1.GetComponent<AudioSource>().enabled = false;
		ghain1.GetComponent<AudioSource>().enabled = false;
		// fay1 is the only source left enabled once the pass finishes.
		fay1.GetComponent<AudioSource>().enabled = true;
		qaaf1.GetComponent<AudioSource>().enabled = false;
		kaaf1.GetComponent<AudioSource>().enabled = false;
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// Makes qaaf the only active display object and qaaf1 the only enabled source. Calling it
	/// twice in a row writes the same 72 values again and ends in the same state.
	/// </summary>
	public void qaaf_Buttn()
	{

		// The entries follow the same fixed sequence, from Alif to yee, in both passes of every
		// method. That makes the single true easy to find and keeps a missing line visible when
		// the methods are compared side by side.
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		hay.SetActive(false);
		khay.SetActive(false);
		daal.SetActive(false);
		dhaal.SetActive(false);
		zaal.SetActive(false);
		ray.SetActive(false);
		rhay.SetActive(false);
		zay.SetActive(false);
		zhay.SetActive(false);
		seen.SetActive(false);
		Sheen.SetActive(false);
		suad.SetActive(false);
		duad.SetActive(false);
		toyee.SetActive(false);
		zoyee.SetActive(false);
		ain.SetActive(false);
		ghain.SetActive(false);
		fay.SetActive(false);
		// qaaf is the only display object switched on here.
		qaaf.SetActive(true);
		kaaf.SetActive(false);
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);

		// Each entry sits at the same position as its display partner above, so the true here
		// appears at the same offset as the true SetActive call. This is a quick check when
		// editing either list.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource>().enabled = false;
		tay1.GetComponent<AudioSource>().enabled = false;
		say1.GetComponent<AudioSource>().enabled = false;
		jeem1.GetComponent<AudioSource>().enabled = false;
		chay1.GetComponent<AudioSource>().enabled = false;
		hay1.GetComponent<AudioSource>().enabled = false;
		khay1.GetComponent<AudioSource>().enabled = false;
		daal1.GetComponent<AudioSource>().enabled = false;
		dhaal1.GetComponent<AudioSource>().enabled = false;
		zaal1.GetComponent<AudioSource>().enabled = false;
		ray1.GetComponent<AudioSource>().enabled = false;
		rhay1.GetComponent<AudioSource>().enabled = false;
		zay1.GetComponent<AudioSource>().enabled = false;
		zhay1.GetComponent<AudioSource>().enabled = false;
		seen1.GetComponent<AudioSource>().enabled = false;
		Sheen1.GetComponent<AudioSource>().enabled = false;
		suad1.GetComponent<AudioSource>().enabled = false;
		duad1.GetComponent<AudioSource>().enabled = false;
		toyee1.GetComponent<AudioSource>().enabled = false;
		zoyee1.GetComponent<AudioSource>().enabled = false;
		ain1.GetComponent<AudioSource>().enabled = false;
		ghain1.GetComponent<AudioSource>().enabled = false;
		fay1.GetComponent<AudioSource>().enabled = false;
		// This enables the qaaf1 source and leaves all other sources disabled.
		qaaf1.GetComponent<AudioSource>().enabled = true;
		kaaf1.GetComponent<AudioSource>().enabled = false;
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// Makes kaaf the only active display object and kaaf1 the only enabled source, using the same
	/// hide-all-then-show-one pattern. Any earlier selection, including the previous kaaf one, is
	/// overwritten.
	/// </summary>
	public void kaaf_Buttn()
	{

		// Every display object except kaaf is switched off, whichever letter was showing before.
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		hay.SetActive(false);
		khay.SetActive(false);
		daal.SetActive(false);
		dhaal.SetActive(false);
		zaal.SetActive(false);
		ray.SetActive(false);
		rhay.SetActive(false);
		zay.SetActive(false);
		zhay.SetActive(false);
		seen.SetActive(false);
		Sheen.SetActive(false);
		suad.SetActive(false);
		duad.SetActive(false);
		toyee.SetActive(false);
		zoyee.SetActive(false);
		ain.SetActive(false);
		ghain.SetActive(false);
		fay.SetActive(false);
		qaaf.SetActive(false);
		// kaaf is the single display object set to true.
		kaaf.SetActive(true);
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);

		// Every source except kaaf1 is disabled, so a sound still playing from the previous letter
		// stops before this one can be heard.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource>().enabled = false;
		tay1.GetComponent<AudioSource>().enabled = false;
		say1.GetComponent<AudioSource>().enabled = false;
		jeem1.GetComponent<AudioSource>().enabled = false;
		chay1.GetComponent<AudioSource>().enabled = false;
		hay1.GetComponent<AudioSource>().enabled = false;
		khay1.GetComponent<AudioSource>().enabled = false;
		daal1.GetComponent<AudioSource>().enabled = false;
		dhaal1.GetComponent<AudioSource>().enabled = false;
		zaal1.GetComponent<AudioSource>().enabled = false;
		ray1.GetComponent<AudioSource>().enabled = false;
		rhay1.GetComponent<AudioSource>().enabled = false;
		zay1.GetComponent<AudioSource>().enabled = false;
		zhay1.GetComponent<AudioSource>().enabled = false;
		seen1.GetComponent<AudioSource>().enabled = false;
		Sheen1.GetComponent<AudioSource>().enabled = false;
		suad1.GetComponent<AudioSource>().enabled = false;
		duad1.GetComponent<AudioSource>().enabled = false;
		toyee1.GetComponent<AudioSource>().enabled = false;
		zoyee1.GetComponent<AudioSource>().enabled = false;
		ain1.GetComponent<AudioSource>().enabled = false;
		ghain1.GetComponent<AudioSource>().enabled = false;
		fay1.GetComponent<AudioSource>().enabled = false;
		qaaf1.GetComponent<AudioSource>().enabled = false;
		// The kaaf1 source is enabled to match the kaaf object shown above.
		kaaf1.GetComponent<AudioSource>().enabled = true;
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// Makes gaaf the only active display object and gaaf1 the only enabled source. It follows the
	/// same two passes as the other methods, with the true entries moved to the gaaf lines.
	/// </summary>
	public void gaaf_Buttn()
	{

		// Hides all display objects but gaaf. If these calls were dropped, the previously chosen
		// letter would stay visible alongside gaaf.
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		hay.SetActive(false);
		khay.SetActive(false);
		daal.SetActive(false);
		dhaal.SetActive(false);
		zaal.SetActive(false);
		ray.SetActive(false);
		rhay.SetActive(false);
		zay.SetActive(false);
		zhay.SetActive(false);
		seen.SetActive(false);
		Sheen.SetActive(false);
		suad.SetActive(false);
		duad.SetActive(false);
		toyee.SetActive(false);
		zoyee.SetActive(false);
		ain.SetActive(false);
		ghain.SetActive(false);
		fay.SetActive(false);
		qaaf.SetActive(false);
		kaaf.SetActive(false);
		// gaaf is the one display object turned on.
		gaaf.SetActive(true);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);

		// Every source but gaaf1 is disabled, for the same reason as in the other methods: only
		// the selected letter should be able to sound.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource>().enabled = false;
		tay1.GetComponent<AudioSource>().enabled = false;
		say1.GetComponent<AudioSource>().enabled = false;
		jeem1.GetComponent<AudioSource>().enabled = false;
		chay1.GetComponent<AudioSource>().enabled = false;
		hay1.GetComponent<AudioSource>().enabled = false;
		khay1.GetComponent<AudioSource>().enabled = false;
		daal1.GetComponent<AudioSource>().enabled = false;
		dhaal1.GetComponent<AudioSource>().enabled = false;
		zaal1.GetComponent<AudioSource>().enabled = false;
		ray1.GetComponent<AudioSource>().enabled = false;
		rhay1.GetComponent<AudioSource>().enabled = false;
		zay1.GetComponent<AudioSource>().enabled = false;
		zhay1.GetComponent<AudioSource>().enabled = false;
		seen1.GetComponent<AudioSource>().enabled = false;
		Sheen1.GetComponent<AudioSource>().enabled = false;
		suad1.GetComponent<AudioSource>().enabled = false;
		duad1.GetComponent<AudioSource>().enabled = false;
		toyee1.GetComponent<AudioSource>().enabled = false;
		zoyee1.GetComponent<AudioSource>().enabled = false;
		ain1.GetComponent<AudioSource>().enabled = false;
		ghain1.GetComponent<AudioSource>().enabled = false;
		fay1.GetComponent<AudioSource>().enabled = false;
		qaaf1.GetComponent<AudioSource>().enabled = false;
		kaaf1.GetComponent<AudioSource>().enabled = false;
		// The gaaf1 source is enabled, pairing the sound with the gaaf object shown above.
		gaaf1.GetComponent<AudioSource>().enabled = true;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		// yee1 ends the 36-entry list. A new sound object added to the panel needs its own line
		// here and in each other method, or its source stays enabled after another letter is
		// chosen.
		yee1.GetComponent<AudioSource>().enabled = false;
	}
}
