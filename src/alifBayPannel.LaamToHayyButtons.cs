/*
 * Each public method switches the letter display to one letter. It deactivates 35 of 36 panel
 * GameObjects and activates the chosen one, then disables the AudioSource on 35 of 36 companion
 * objects, named like the panel plus "1", and enables the chosen one. Every method writes all 36
 * panels and all 36 sources, so the result depends only on the last method called and not on what
 * was shown before. No call order is needed. The only shared state is these scene references.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour

{ 
	/// <summary>
	/// Shows only the laam panel and leaves only laam1's AudioSource enabled. For example, if meem
	/// was showing, meem is hidden and meem1's source is disabled, while laam appears and laam1's
	/// source is enabled.
	/// </summary>
	public void laam_Buttn()
	{
		// The panel block covers all 36 letters, so any panel left active by an earlier call is
		// cleared here. Calling SetActive(false) on an object that is already inactive changes
		// nothing.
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
		gaaf.SetActive(false);
		// The chosen letter's true call sits in the alphabetical run instead of coming last. This
		// is fine because each object gets exactly one SetActive call, so the order of these lines
		// does not change the final state.
		laam.SetActive(true);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// The audio block runs after the panels. Disabling an AudioSource stops any clip it is
		// playing, so a sound from a previously chosen letter is cut off. If a companion object
		// has no AudioSource, GetComponent returns null and the property access throws, which
		// skips the remaining lines and leaves the panels already switched.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource>().enabled = false;
		pay1.GetComponent<AudioSource>().enabled = false;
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
		gaaf1.GetComponent<AudioSource>().enabled = false;
		// Enabling laam1's source starts its clip only if the component has Play On Awake set. If
		// laam1 is already enabled, for example when laam_Buttn runs twice in a row, assigning
		// true does not re-enable it and so does not restart the sound.
		laam1.GetComponent<AudioSource>().enabled = true;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}

	/// <summary>
	/// Same pattern as laam_Buttn, with meem as the only active panel and meem1 as the only enabled
	/// source. Calling it after laam_Buttn hides laam, disables laam1's source, then shows meem and
	/// enables meem1.
	/// </summary>
	public void meem_Buttn()
	{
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
		gaaf.SetActive(false);
		laam.SetActive(false);
		// meem is the single panel left active. laam above and noon below are both set inactive in
		// this same pass.
		meem.SetActive(true);
		noon.SetActive(false);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// Every companion source except meem1 is disabled. A sound still playing from the previous
		// letter, such as laam1, stops here.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource>().enabled = false;
		pay1.GetComponent<AudioSource>().enabled = false;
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
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		// Enabling meem1's source plays its clip only when Play On Awake is set. It has no effect
		// on playback if meem1 was already enabled.
		meem1.GetComponent<AudioSource>().enabled = true;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}

	/// <summary>
	/// Same pattern as the other methods, with noon as the chosen letter. Because all 72 fields are
	/// written, the result is identical whether the previous call was meem_Buttn, wao_Buttn or none
	/// at all.
	/// </summary>
	public void noon_Buttn()
	{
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
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		// noon is the single panel left active. Its neighbours meem and wao are explicitly set
		// inactive.
		noon.SetActive(true);
		wao.SetActive(false);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// The audio loop mirrors the panel block one to one. Each panel field X has a companion X1
		// whose source is set to match that panel's active flag.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource>().enabled = false;
		pay1.GetComponent<AudioSource>().enabled = false;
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
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		// noon1 is the only source turned on. If noon_Buttn is pressed again while noon1 is
		// enabled, the value does not change and no new playback is triggered.
		noon1.GetComponent<AudioSource>().enabled = true;
		wao1.GetComponent<AudioSource>().enabled = false;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}

	/// <summary>
	/// Same pattern as the others, with wao as the chosen letter: one panel shown and one companion
	/// source enabled.
	/// </summary>
	public void wao_Buttn()
	{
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
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		// wao is the single panel left active. After this method, the 35 panels other than wao are
		// inactive regardless of their earlier state.
		wao.SetActive(true);
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// These 36 writes also disable any source that was left enabled by a method outside this
		// group, since every companion is covered.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource>().enabled = false;
		pay1.GetComponent<AudioSource>().enabled = false;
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
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		// wao1's source is the only one enabled. Whether a sound plays depends on that
		// AudioSource's Play On Awake setting and on it not already being enabled.
		wao1.GetComponent<AudioSource>().enabled = true;
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}

	/// <summary>
	/// Selects the hayy panel and the hayy1 source. hay and hayy are separate fields, so this
	/// method keeps hay and hay1 off while turning hayy and hayy1 on.
	/// </summary>
	public void hayyy_Buttn()
	{
		Alif.SetActive(false);
		Bay.SetActive(false);
		pay.SetActive(false);
		thay.SetActive(false);
		tay.SetActive(false);
		say.SetActive(false);
		jeem.SetActive(false);
		chay.SetActive(false);
		// hay is a different letter panel from hayy, and it is hidden along with the rest. Only
		// hayy further down is activated.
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
		gaaf.SetActive(false);
		laam.SetActive(false);
		meem.SetActive(false);
		noon.SetActive(false);
		wao.SetActive(false);
		// hayy is the single panel left active. If hayy_Buttn's logic is copied for another
		// letter, both the true flag here and the matching one in the audio block must move
		// together to keep panel and sound in step.
		hayy.SetActive(true);
		hamza.SetActive(false);
		yee.SetActive(false);
		// As in the other methods, the source flags are written in the same order as the panels.
		// Each panel X has a companion source on X1 whose enabled flag equals X's active flag
		// after the method returns.
		Alif1.GetComponent<AudioSource>().enabled = false;
		Bay1.GetComponent<AudioSource>().enabled = false;
		pay1.GetComponent<AudioSource>().enabled = false;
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
		gaaf1.GetComponent<AudioSource>().enabled = false;
		laam1.GetComponent<AudioSource>().enabled = false;
		meem1.GetComponent<AudioSource>().enabled = false;
		noon1.GetComponent<AudioSource>().enabled = false;
		wao1.GetComponent<AudioSource>().enabled = false;
		// hayy1 is the only enabled source, so its clip can play when Play On Awake is set. A
		// repeat call while it stays enabled does not replay it.
		hayy1.GetComponent<AudioSource>().enabled = true;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;

	} 
}
