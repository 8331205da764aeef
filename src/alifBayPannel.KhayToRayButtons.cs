/*
 * Shows one letter at a time, for khay, daal, dhaal, zaal or ray, by switching two parallel sets
 * of 36 references held on the class. Each public method first calls SetActive on every GameObject
 * in the first set and passes true only for its own letter. It then sets enabled on the
 * AudioSource of every object in the second set, the names ending in 1, and again passes true only
 * for its own letter. Every method writes all 72 flags, so the outcome does not depend on which
 * method ran before. The methods take no arguments and share no state beyond these references, so
 * they can be called in any order.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour {

	/// <summary>
	/// Selects khay. Of the 36 display objects only khay stays active, and of the 36 audio sources
	/// only the one on khay1 stays enabled. For example, if daal_Buttn ran before this, daal is
	/// switched off and khay on, and daal1's source is disabled while khay1's is enabled.
	/// </summary>
	public void khay_nButtn(){

		// Every letter is written, not just the old and the new one, so the method works from any
		// starting state. Calling SetActive(false) on an object that is already inactive leaves it
		// inactive. If any of these fields is unassigned, SetActive throws and every later line is
		// skipped, so some letters stay visible and the audio is left unchanged.
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		// This is the only true among the 36 display calls. A second true would leave two letters
		// on screen together.
		khay.SetActive (true);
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


		// Each source is looked up with GetComponent on every call. If an object has no
		// AudioSource, the lookup returns null, the property write throws, and the rest of the
		// method does not run. Disabling a source stops any sound it is playing, so the letter
		// shown before falls silent.
		Alif1.GetComponent<AudioSource> ().enabled = false;//Alif
		Bay1.GetComponent<AudioSource> ().enabled = false;// Bay
		pay1.GetComponent<AudioSource>().enabled = false;//pay
		thay1.GetComponent<AudioSource>().enabled = false;//thay
		tay1.GetComponent<AudioSource>().enabled = false;//tay
		say1.GetComponent<AudioSource>().enabled = false;//say
		jeem1.GetComponent<AudioSource>().enabled = false;//jeem
		chay1.GetComponent<AudioSource>().enabled = false;//chay
		hay1.GetComponent<AudioSource>().enabled = false;//hay
		// Enabling only sets the component flag. A source set to play on awake starts when it
		// becomes enabled while its GameObject is active; otherwise enabling alone makes no sound.
		khay1.GetComponent<AudioSource>().enabled = true;//khay
		daal1.GetComponent<AudioSource>().enabled = false;//daal
		dhaal1.GetComponent<AudioSource>().enabled = false;//dhaal
		zaal1.GetComponent<AudioSource>().enabled = false;//zaal
		ray1.GetComponent<AudioSource>().enabled = false;//ray
		rhay1.GetComponent<AudioSource>().enabled = false;//rhay
		zay1.GetComponent<AudioSource>().enabled = false;//zay
		zhay1.GetComponent<AudioSource>().enabled = false;//zhay
		seen1.GetComponent<AudioSource>().enabled = false;//seen
		Sheen1.GetComponent<AudioSource>().enabled = false;//Sheen
		suad1.GetComponent<AudioSource>().enabled = false;//suad
		duad1.GetComponent<AudioSource>().enabled = false;//duad
		toyee1.GetComponent<AudioSource>().enabled = false;//toyee
		zoyee1.GetComponent<AudioSource>().enabled = false;//zoyee
		ain1.GetComponent<AudioSource>().enabled = false;//ain
		ghain1.GetComponent<AudioSource>().enabled = false;//ghain
		fay1.GetComponent<AudioSource>().enabled = false;//fay
		qaaf1.GetComponent<AudioSource>().enabled = false;//qaaf
		kaaf1.GetComponent<AudioSource>().enabled = false;//kaaf
		gaaf1.GetComponent<AudioSource>().enabled = false;//gaaf
		laam1.GetComponent<AudioSource>().enabled = false;//laam
		meem1.GetComponent<AudioSource>().enabled = false;//meem
		noon1.GetComponent<AudioSource>().enabled = false;//noon
		wao1.GetComponent<AudioSource>().enabled = false;//wao
		hayy1.GetComponent<AudioSource>().enabled = false;//hayy
		hamza1.GetComponent<AudioSource>().enabled = false;//hamza
		yee1.GetComponent<AudioSource>().enabled = false;//yee


	}

	/// <summary>
	/// Selects daal with the same two passes as khay_nButtn, with daal and daal1 as the only true
	/// entries. Calling it right after khay_nButtn hides khay and disables khay1's source.
	/// </summary>
	public void daal_Buttn(){
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		// daal is the one display object left active. The other 35 are forced off even if they
		// were already off.
		daal.SetActive (true);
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


		// The audio pass runs only after the display pass finishes. If a display reference throws,
		// no source is changed, and the letter that was sounding keeps its source enabled.
		Alif1.GetComponent<AudioSource> ().enabled = false;//Alif
		Bay1.GetComponent<AudioSource> ().enabled = false;// Bay
		pay1.GetComponent<AudioSource>().enabled = false;//pay
		thay1.GetComponent<AudioSource>().enabled = false;//thay
		tay1.GetComponent<AudioSource>().enabled = false;//tay
		say1.GetComponent<AudioSource>().enabled = false;//say
		jeem1.GetComponent<AudioSource>().enabled = false;//jeem
		chay1.GetComponent<AudioSource>().enabled = false;//chay
		hay1.GetComponent<AudioSource>().enabled = false;//hay
		khay1.GetComponent<AudioSource>().enabled = false;//khay
		// daal1 is the one enabled source here. The other 35 lines turn off whatever was enabled
		// before, which could be any letter.
		daal1.GetComponent<AudioSource>().enabled = true;//daal
		dhaal1.GetComponent<AudioSource>().enabled = false;//dhaal
		zaal1.GetComponent<AudioSource>().enabled = false;//zaal
		ray1.GetComponent<AudioSource>().enabled = false;//ray
		rhay1.GetComponent<AudioSource>().enabled = false;//rhay
		zay1.GetComponent<AudioSource>().enabled = false;//zay
		zhay1.GetComponent<AudioSource>().enabled = false;//zhay
		seen1.GetComponent<AudioSource>().enabled = false;//seen
		Sheen1.GetComponent<AudioSource>().enabled = false;//Sheen
		suad1.GetComponent<AudioSource>().enabled = false;//suad
		duad1.GetComponent<AudioSource>().enabled = false;//duad
		toyee1.GetComponent<AudioSource>().enabled = false;//toyee
		zoyee1.GetComponent<AudioSource>().enabled = false;//zoyee
		ain1.GetComponent<AudioSource>().enabled = false;//ain
		ghain1.GetComponent<AudioSource>().enabled = false;//ghain
		fay1.GetComponent<AudioSource>().enabled = false;//fay
		qaaf1.GetComponent<AudioSource>().enabled = false;//qaaf
		kaaf1.GetComponent<AudioSource>().enabled = false;//kaaf
		gaaf1.GetComponent<AudioSource>().enabled = false;//gaaf
		laam1.GetComponent<AudioSource>().enabled = false;//laam
		meem1.GetComponent<AudioSource>().enabled = false;//meem
		noon1.GetComponent<AudioSource>().enabled = false;//noon
		wao1.GetComponent<AudioSource>().enabled = false;//wao
		hayy1.GetComponent<AudioSource>().enabled = false;//hayy
		hamza1.GetComponent<AudioSource>().enabled = false;//hamza
		yee1.GetComponent<AudioSource>().enabled = false;//yee



	}
	/// <summary>
	/// Selects dhaal with the same two passes. Its display and audio entries are the only true
	/// values. A letter added to the class needs its own false line in each of these methods, or
	/// selecting an existing letter would not hide the new one.
	/// </summary>
	public void dhaal_Buttn(){
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		// dhaal is turned on here. daal above and zaal below are forced off, so the closest
		// letters in the list never show together.
		dhaal.SetActive (true);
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


		// All 36 sources are written again, including those that were already disabled. That keeps
		// at most one source enabled however the methods were called before.
		Alif1.GetComponent<AudioSource> ().enabled = false;//Alif
		Bay1.GetComponent<AudioSource> ().enabled = false;// Bay
		pay1.GetComponent<AudioSource>().enabled = false;//pay
		thay1.GetComponent<AudioSource>().enabled = false;//thay
		tay1.GetComponent<AudioSource>().enabled = false;//tay
		say1.GetComponent<AudioSource>().enabled = false;//say
		jeem1.GetComponent<AudioSource>().enabled = false;//jeem
		chay1.GetComponent<AudioSource>().enabled = false;//chay
		hay1.GetComponent<AudioSource>().enabled = false;//hay
		khay1.GetComponent<AudioSource>().enabled = false;//khay
		daal1.GetComponent<AudioSource>().enabled = false;//daal
		// Only dhaal1's source is enabled. If dhaal1 sits on a different GameObject from dhaal,
		// that object's active state is not touched here.
		dhaal1.GetComponent<AudioSource>().enabled = true;//dhaal
		zaal1.GetComponent<AudioSource>().enabled = false;//zaal
		ray1.GetComponent<AudioSource>().enabled = false;//ray
		rhay1.GetComponent<AudioSource>().enabled = false;//rhay
		zay1.GetComponent<AudioSource>().enabled = false;//zay
		zhay1.GetComponent<AudioSource>().enabled = false;//zhay
		seen1.GetComponent<AudioSource>().enabled = false;//seen
		Sheen1.GetComponent<AudioSource>().enabled = false;//Sheen
		suad1.GetComponent<AudioSource>().enabled = false;//suad
		duad1.GetComponent<AudioSource>().enabled = false;//duad
		toyee1.GetComponent<AudioSource>().enabled = false;//toyee
		zoyee1.GetComponent<AudioSource>().enabled = false;//zoyee
		ain1.GetComponent<AudioSource>().enabled = false;//ain
		ghain1.GetComponent<AudioSource>().enabled = false;//ghain
		fay1.GetComponent<AudioSource>().enabled = false;//fay
		qaaf1.GetComponent<AudioSource>().enabled = false;//qaaf
		kaaf1.GetComponent<AudioSource>().enabled = false;//kaaf
		gaaf1.GetComponent<AudioSource>().enabled = false;//gaaf
		laam1.GetComponent<AudioSource>().enabled = false;//laam
		meem1.GetComponent<AudioSource>().enabled = false;//meem
		noon1.GetComponent<AudioSource>().enabled = false;//noon
		wao1.GetComponent<AudioSource>().enabled = false;//wao
		hayy1.GetComponent<AudioSource>().enabled = false;//hayy
		hamza1.GetComponent<AudioSource>().enabled = false;//hamza
		yee1.GetComponent<AudioSource>().enabled = false;//yee



	}
	/// <summary>
	/// Selects zaal with the same two passes. Running it twice in a row leaves the same state,
	/// because each line sets a fixed value and does not toggle.
	/// </summary>
	public void zaal_Buttn(){
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		// zaal is the single active display object after this pass, as long as none of the 36
		// references threw.
		zaal.SetActive (true);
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


		// The audio references are separate fields from the display ones. Showing zaal therefore
		// does not by itself decide which sound is enabled; the line for zaal1 below does.
		Alif1.GetComponent<AudioSource> ().enabled = false;//Alif
		Bay1.GetComponent<AudioSource> ().enabled = false;// Bay
		pay1.GetComponent<AudioSource>().enabled = false;//pay
		thay1.GetComponent<AudioSource>().enabled = false;//thay
		tay1.GetComponent<AudioSource>().enabled = false;//tay
		say1.GetComponent<AudioSource>().enabled = false;//say
		jeem1.GetComponent<AudioSource>().enabled = false;//jeem
		chay1.GetComponent<AudioSource>().enabled = false;//chay
		hay1.GetComponent<AudioSource>().enabled = false;//hay
		khay1.GetComponent<AudioSource>().enabled = false;//khay
		daal1.GetComponent<AudioSource>().enabled = false;//daal
		dhaal1.GetComponent<AudioSource>().enabled = false;//dhaal
		// zaal1's source is enabled. Every other source in this pass, including ray1's, ends
		// disabled.
		zaal1.GetComponent<AudioSource>().enabled = true;//zaal
		ray1.GetComponent<AudioSource>().enabled = false;//ray
		rhay1.GetComponent<AudioSource>().enabled = false;//rhay
		zay1.GetComponent<AudioSource>().enabled = false;//zay
		zhay1.GetComponent<AudioSource>().enabled = false;//zhay
		seen1.GetComponent<AudioSource>().enabled = false;//seen
		Sheen1.GetComponent<AudioSource>().enabled = false;//Sheen
		suad1.GetComponent<AudioSource>().enabled = false;//suad
		duad1.GetComponent<AudioSource>().enabled = false;//duad
		toyee1.GetComponent<AudioSource>().enabled = false;//toyee
		zoyee1.GetComponent<AudioSource>().enabled = false;//zoyee
		ain1.GetComponent<AudioSource>().enabled = false;//ain
		ghain1.GetComponent<AudioSource>().enabled = false;//ghain
		fay1.GetComponent<AudioSource>().enabled = false;//fay
		qaaf1.GetComponent<AudioSource>().enabled = false;//qaaf
		kaaf1.GetComponent<AudioSource>().enabled = false;//kaaf
		gaaf1.GetComponent<AudioSource>().enabled = false;//gaaf
		laam1.GetComponent<AudioSource>().enabled = false;//laam
		meem1.GetComponent<AudioSource>().enabled = false;//meem
		noon1.GetComponent<AudioSource>().enabled = false;//noon
		wao1.GetComponent<AudioSource>().enabled = false;//wao
		hayy1.GetComponent<AudioSource>().enabled = false;//hayy
		hamza1.GetComponent<AudioSource>().enabled = false;//hamza
		yee1.GetComponent<AudioSource>().enabled = false;//yee



	}
	/// <summary>
	/// Selects ray with the same two passes. Calling it after zaal_Buttn switches zaal off and ray
	/// on, and moves the single enabled source from zaal1 to ray1.
	/// </summary>
	public void ray_Buttn(){
		Alif.SetActive (false);
		Bay.SetActive (false);
		pay.SetActive (false);
		thay.SetActive (false);
		tay.SetActive (false);
		say.SetActive (false);
		jeem.SetActive (false);
		chay.SetActive (false);
		hay.SetActive (false);
		khay.SetActive (false);
		daal.SetActive (false);
		dhaal.SetActive (false);
		zaal.SetActive (false);
		// ray is the one display object set active. rhay, written just below, is a separate field
		// and is forced off.
		ray.SetActive (true);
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


		// The same fixed sequence of 36 writes as in the other methods, with only the ray1 entry
		// different.
		Alif1.GetComponent<AudioSource> ().enabled = false;//Alif
		Bay1.GetComponent<AudioSource> ().enabled = false;// Bay
		pay1.GetComponent<AudioSource>().enabled = false;//pay
		thay1.GetComponent<AudioSource>().enabled = false;//thay
		tay1.GetComponent<AudioSource>().enabled = false;//tay
		say1.GetComponent<AudioSource>().enabled = false;//say
		jeem1.GetComponent<AudioSource>().enabled = false;//jeem
		chay1.GetComponent<AudioSource>().enabled = false;//chay
		hay1.GetComponent<AudioSource>().enabled = false;//hay
		khay1.GetComponent<AudioSource>().enabled = false;//khay
		daal1.GetComponent<AudioSource>().enabled = false;//daal
		dhaal1.GetComponent<AudioSource>().enabled = false;//dhaal
		zaal1.GetComponent<AudioSource>().enabled = false;//zaal
		// ray1 is the only source set to true in this method. The extra semicolon is an empty
		// statement and does not change the result.
		ray1.GetComponent<AudioSource>().enabled = true;;//ray
		rhay1.GetComponent<AudioSource>().enabled = false;//rhay
		zay1.GetComponent<AudioSource>().enabled = false;//zay
		zhay1.GetComponent<AudioSource>().enabled = false;//zhay
		seen1.GetComponent<AudioSource>().enabled = false;//seen
		Sheen1.GetComponent<AudioSource>().enabled = false;//Sheen
		suad1.GetComponent<AudioSource>().enabled = false;//suad
		duad1.GetComponent<AudioSource>().enabled = false;//duad
		toyee1.GetComponent<AudioSource>().enabled = false;//toyee
		zoyee1.GetComponent<AudioSource>().enabled = false;//zoyee
		ain1.GetComponent<AudioSource>().enabled = false;//ain
		ghain1.GetComponent<AudioSource>().enabled = false;//ghain
		fay1.GetComponent<AudioSource>().enabled = false;//fay
		qaaf1.GetComponent<AudioSource>().enabled = false;//qaaf
		kaaf1.GetComponent<AudioSource>().enabled = false;//kaaf
		gaaf1.GetComponent<AudioSource>().enabled = false;//gaaf
		laam1.GetComponent<AudioSource>().enabled = false;//laam
		meem1.GetComponent<AudioSource>().enabled = false;//meem
		noon1.GetComponent<AudioSource>().enabled = false;//noon
		wao1.GetComponent<AudioSource>().enabled = false;//wao
		hayy1.GetComponent<AudioSource>().enabled = false;//hayy
		hamza1.GetComponent<AudioSource>().enabled = false;//hamza
		// This is the last write in the method. On a normal return exactly one display object,
		// ray, is active and exactly one audio source, ray1's, is enabled.
		yee1.GetComponent<AudioSource>().enabled = false;//yee



	}



}
