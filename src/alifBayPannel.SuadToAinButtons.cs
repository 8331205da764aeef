/*
 * Shows exactly one letter panel out of a fixed set of 36 objects, and enables the matching sound
 * component on a parallel set of 36 objects whose names end in 1. Every method follows the same
 * two-pass pattern: first it calls SetActive on all 36 display objects, true for its own letter
 * and false for the rest, then it sets enabled on the AudioSource of all 36 sound objects the same
 * way. Each method writes every flag, so the state afterwards depends only on the last method
 * called, not on what was shown before. A new letter therefore needs one more line in each pass of
 * every method, or an older method will leave the new letter's panel or sound in whatever state it
 * was in.
 */
using UnityEngine;
public partial class alifBayPannel : MonoBehaviour
{
	/// <summary>
	/// Public, with no parameters and no return value, so it can be bound to a UI button event.
	/// Calling it twice leaves the same state as calling it once.
	/// </summary>
	public void suad_Buttn()
	{
		// The display pass lists the 36 objects in a fixed order that the sound pass repeats. The
		// order inside a pass has no effect on the end state, because each line sets a different
		// object and no line reads anything back. If one of these fields is unassigned, SetActive
		// throws, and the objects earlier in the list keep their new state while later ones stay
		// unchanged.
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
		// The only true value in the display pass. After this method, suad is the one active
		// object in the set.
		suad.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// The sound pass goes to the objects ending in 1, not to the display objects. Deactivating
		// suad above does not by itself switch off any sound here. GetComponent returns null when
		// the object has no AudioSource, so setting enabled on it then throws, and the remaining
		// sound lines are skipped.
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
		// The only component left enabled in the sound pass. Every other AudioSource in the set is
		// disabled, so at most one of these 36 components stays enabled after the call.
		suad1.GetComponent<AudioSource>().enabled = true;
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
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	
	/// <summary>
	/// Has the same structure as suad_Buttn, but its true values move to duad and duad1. For
	/// example, a call right after suad_Buttn turns suad off and duad on, and it swaps the enabled
	/// sound component the same way.
	/// </summary>
	public void duad_Buttn()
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
		// Single active display object for this method. It sits at the twenty-first place in the
		// fixed list.
		duad.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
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
		// Single enabled sound component for this method, paired with the duad panel above it.
		duad1.GetComponent<AudioSource>().enabled = true;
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
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// Turns on toyee and the AudioSource on toyee1, and sets every other object in both sets to
	/// false.
	/// </summary>
	public void toyee_Buttn()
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
		// The only true value in the display pass. It must match the true value in the sound pass
		// below, or the panel and its sound will belong to different letters.
		toyee.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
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
		// Enables toyee1's AudioSource, with toyee already active above. GetComponent runs again
		// on each call, so 36 component lookups happen every time this method is used.
		toyee1.GetComponent<AudioSource>().enabled = true;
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
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}

	/// <summary>
	/// Shows zoyee and enables zoyee1's AudioSource. Like the other methods, it does not need to
	/// know which letter was showing before.
	/// </summary>
	public void zoyee_Buttn()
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
		// The true value in the display pass, placed in the list right after toyee.
		zoyee.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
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
		// The matching true value in the sound pass. It keeps the invariant that the panel and the
		// sound component point to the same letter.
		zoyee1.GetComponent<AudioSource>().enabled = true;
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
		hayy1.GetComponent<AudioSource>().enabled = false;
		hamza1.GetComponent<AudioSource>().enabled = false;
		yee1.GetComponent<AudioSource>().enabled = false;
	}
	/// <summary>
	/// The last method in this set. It shows ain and enables ain1's AudioSource, with both 36-line
	/// passes written out in full.
	/// </summary>
	public void ain_Buttn()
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
		// The only display object set to true. ghain, which comes right after it in the list,
		// stays off.
		ain.SetActive(true);
		ghain.SetActive(false);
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
		// The only enabled sound component. All the other sound lines set enabled to false.
		ain1.GetComponent<AudioSource>().enabled = true;
		ghain1.GetComponent<AudioSource>().enabled = false;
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
		// The last line of the sound pass. Once the method returns, all 72 flags have been
		// written, and nothing else in these methods changes state.
		yee1.GetComponent<AudioSource>().enabled = false;
	}
}
