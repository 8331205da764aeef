/*
 * Switches a panel of letter views so that one chosen letter is shown and heard while the rest are
 * hidden and silenced. Each public method stands for one letter. It calls SetActive on all 36 view
 * objects and passes true only for its own. It then sets enabled on the AudioSource of all 36
 * sound objects, whose names end in 1, and again uses true only for its own. The views and sound
 * objects are shared state for the whole partial class, and every call writes every flag, so
 * methods can run in any order and the last call decides what is visible and audible.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour {

	/// <summary>
	/// Shows the rhay view and enables only rhay1's AudioSource; the other 35 of each are turned
	/// off. It takes no arguments and returns void, which is the signature a Unity UI Button's
	/// OnClick list can call directly. A second call in a row changes nothing, because every flag
	/// already holds the value being written.
	/// </summary>
	public void rhay_Buttn () {
		// Every view is written on each call instead of only the one shown before, because the
		// method does not track the previous letter. If one of these false writes were dropped,
		// that letter would stay visible after a switch away from it. For example, with the zay
		// line missing, clicking zay and then rhay would leave both views showing.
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
		// This is the only true in the view block. Its place among the false writes does not
		// matter, provided each field is written once here.
		rhay.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// GetComponent runs for all 36 sound objects on each call. If one of them has no
		// AudioSource or is unassigned, Unity throws at that line and the rest of the method is
		// skipped. The views are already switched by then, but the later sources keep whatever
		// state they had before.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
		say1.GetComponent<AudioSource> ().enabled = false;
		jeem1.GetComponent<AudioSource> ().enabled = false;
		chay1.GetComponent<AudioSource> ().enabled = false;
		hay1.GetComponent<AudioSource> ().enabled = false;
		khay1.GetComponent<AudioSource> ().enabled = false;
		daal1.GetComponent<AudioSource> ().enabled = false;
		dhaal1.GetComponent<AudioSource> ().enabled = false;
		zaal1.GetComponent<AudioSource> ().enabled = false;
		ray1.GetComponent<AudioSource> ().enabled = false;
		// Disabling an AudioSource stops any clip it is playing, so after this block only rhay1
		// can still be playing. If this source has Play On Awake set, changing it from disabled to
		// enabled starts its clip. A repeat click, when the source is already enabled, does not
		// restart it.
		rhay1.GetComponent<AudioSource> ().enabled = true;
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
	/// Follows the same pattern as rhay_Buttn with zay as the chosen letter, the 16th of the 36
	/// entries in each block. Everything else, including view 15 that rhay_Buttn turns on, is set
	/// to false.
	/// </summary>
	public void zay_Buttn () {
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
		// Going from rhay to zay, the line above hides rhay and this line shows zay. When the
		// method returns, only zay's view is left active among these fields.
		zay.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// The audio block repeats the view block's order, so the index of the true entry matches
		// in both halves. Here it is zay1, the 16th entry.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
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
		// Enabling zay1 while rhay1 and the rest are disabled stops any letter sound still playing
		// from an earlier click, which keeps the audio in step with the visible view.
		zay1.GetComponent<AudioSource> ().enabled = true;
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
	/// Selects zhay, the 17th entry, by the same full overwrite of all 72 flags. Its result does
	/// not depend on which letter method ran before it.
	/// </summary>
	public void zhay_Buttn () {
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
		// This is the only view set to true in this method, directly after the zay entry that
		// zay_Buttn turns on.
		zhay.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// Sound objects are reached through GetComponent on each call and are not cached, so
		// swapping the AudioSource on one of these objects at runtime takes effect on the next
		// click.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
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
		// zhay1 is the one source left enabled. With Play On Awake set, switching here from
		// another letter starts zhay1's clip once.
		zhay1.GetComponent<AudioSource> ().enabled = true;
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
	/// Selects seen, the 18th entry, in the same way. The 35 false writes in each half clear
	/// whichever letter was active before, whether it came from this partial class or from another
	/// method writing the same fields.
	/// </summary>
	public void seen_Buttn () {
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
		// Turning seen on here and Sheen off on the next line keeps the two neighbouring letters
		// apart. Clicking Sheen and then seen shows only seen.
		seen.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// Start of the audio half. A missing AudioSource on any object from here down stops the
		// method part way, as described in rhay_Buttn.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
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
		// seen1 is the only source enabled, so it is the only one of these sources that can keep
		// playing after this call.
		seen1.GetComponent<AudioSource> ().enabled = true;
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
	/// Selects Sheen, the 19th entry. The method name keeps the capital S used by the Sheen and
	/// Sheen1 fields.
	/// </summary>
	public void Sheen_Buttn () {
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
		// This is the single view shown in this method. The earlier false writes for rhay, zay,
		// zhay and seen hide the views that the other methods turn on.
		Sheen.SetActive(true);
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
		hayy.SetActive(false);
		hamza.SetActive(false);
		yee.SetActive(false);
		// The same 36 sources as in the other methods are written in the same order. Any source
		// added to the class and left out of this block would keep its old enabled state when this
		// method runs.
		Alif1.GetComponent<AudioSource> ().enabled = false;
		Bay1.GetComponent<AudioSource> ().enabled = false;
		pay1.GetComponent<AudioSource> ().enabled = false;
		thay1.GetComponent<AudioSource> ().enabled = false;
		tay1.GetComponent<AudioSource> ().enabled = false;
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
		// Sheen1 is the only source enabled. Calling Sheen_Buttn again while Sheen1 is already
		// enabled does not replay its clip.
		Sheen1.GetComponent<AudioSource> ().enabled = true;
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
		// This is the last write of the method. Once it runs, all 36 views and 36 sources have
		// been set, so the panel's state depends only on this call.
		yee1.GetComponent<AudioSource> ().enabled = false;
	}
}
