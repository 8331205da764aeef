/*
 * Runs a Unity letter screen whose letters are each a pair of scene objects: a picture toggled as
 * a whole GameObject and a sound object whose AudioSource component is toggled. Start puts every
 * picture and every sound into the off state. After that, each public button handler makes one
 * letter's picture active and its AudioSource enabled, and switches every other pair off. A
 * picture field and its sound field are linked only by name, with the suffix 1 marking the sound,
 * for example Alif and Alif1. No record of the current letter is kept in the class, so the active
 * and enabled flags on the scene objects are the only state, and every handler rewrites all of
 * them.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour {

	/// <summary>
	/// Picture objects, one per letter, switched whole with SetActive, so turning one off also
	/// hides all of its children. Every slot must be assigned in the Inspector, because Start
	/// touches each one in turn and an empty slot throws at that point. For example, an empty Bay
	/// slot stops Start at its second call: Alif ends up hidden, while pay through yee and all 36
	/// sounds keep whatever state the scene gave them.
	/// </summary>
	public GameObject Alif;
	public GameObject Bay;
	public GameObject pay;
    public GameObject thay;
    public GameObject tay;
    public GameObject say;
    public GameObject jeem;
    public GameObject chay;
    public GameObject hay;
    public GameObject khay;
    public GameObject daal;
    public GameObject dhaal;
    public GameObject zaal;
    public GameObject ray;
    public GameObject rhay;
    public GameObject zay;
    public GameObject zhay;
    public GameObject seen;
    public GameObject Sheen;
    public GameObject suad;
    public GameObject duad;
    public GameObject toyee;
    public GameObject zoyee;
    public GameObject ain;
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
    /// Sound objects, paired with the picture fields above by name plus 1. Only their AudioSource
    /// component is switched, never the GameObject, so each of these objects must carry an
    /// AudioSource. Otherwise GetComponent returns null and setting enabled on it throws a
    /// NullReferenceException, which halts the rest of Start or of the handler being run.
    /// </summary>
    public  GameObject	Alif1	;	public  GameObject	Bay1	;	public  GameObject	pay1	;	public  GameObject	thay1	;	public  GameObject	tay1	;	public  GameObject	say1	;	public  GameObject	jeem1	;	public  GameObject	chay1	;	public  GameObject	hay1	;	public  GameObject	khay1	;	public  GameObject	daal1	;	public  GameObject	dhaal1	;	public  GameObject	zaal1	;	public  GameObject	ray1	;	public  GameObject	rhay1	;	public  GameObject	zay1	;	public  GameObject	zhay1	;	public  GameObject	seen1	;	public  GameObject	Sheen1	;	public  GameObject	suad1	;	public  GameObject	duad1	;	public  GameObject	toyee1	;	public  GameObject	zoyee1	;	public  GameObject	ain1	;	public  GameObject	ghain1	;	public  GameObject	fay1	;	public  GameObject	qaaf1	;	public  GameObject	kaaf1	;	public  GameObject	gaaf1	;	public  GameObject	laam1	;	public  GameObject	meem1	;	public  GameObject	noon1	;	public  GameObject	wao1	;	public  GameObject	hayy1	;	public  GameObject	hamza1	;	public  GameObject	yee1	;


	/// <summary>
	/// Start puts the screen in its resting state: all 36 pictures hidden and all 36 sounds
	/// disabled, so nothing shows or plays until a button is pressed. A letter added to the fields
	/// must also be added here. Otherwise it starts visible or audible and stays that way until
	/// some handler touches it.
	/// </summary>
	void Start () {

        // Pictures are cleared before sounds. The two blocks do not depend on each other, so their
        // order matters only when a call throws, because everything after the failing line is left
        // untouched.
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
        wao.SetActive(false);  
        hayy.SetActive(false);  
        hamza.SetActive(false);  
        yee.SetActive(false); 

        // Only the component is disabled, so these sound objects stay active in the scene.
        // Disabling an AudioSource also stops any clip it is playing, which silences a source set
        // to play on awake by the time Start finishes.
        Alif1.GetComponent<AudioSource>().enabled=false;
		Bay1.GetComponent<AudioSource>().enabled=false;
		pay1.GetComponent<AudioSource>().enabled=false;
		thay1.GetComponent<AudioSource>().enabled=false;
		tay1.GetComponent<AudioSource>().enabled=false;
		say1.GetComponent<AudioSource>().enabled=false;
		jeem1.GetComponent<AudioSource>().enabled=false;
		chay1.GetComponent<AudioSource>().enabled=false;
		hay1.GetComponent<AudioSource>().enabled=false;
		khay1.GetComponent<AudioSource>().enabled=false;
		daal1.GetComponent<AudioSource>().enabled=false;
		dhaal1.GetComponent<AudioSource>().enabled=false;
		zaal1.GetComponent<AudioSource>().enabled=false;
		ray1.GetComponent<AudioSource>().enabled=false;
		rhay1.GetComponent<AudioSource>().enabled=false;
		zay1.GetComponent<AudioSource>().enabled=false;
		zhay1.GetComponent<AudioSource>().enabled=false;
		seen1.GetComponent<AudioSource>().enabled=false;
		Sheen1.GetComponent<AudioSource>().enabled=false;
		suad1.GetComponent<AudioSource>().enabled=false;
		duad1.GetComponent<AudioSource>().enabled=false;
		toyee1.GetComponent<AudioSource>().enabled=false;
		zoyee1.GetComponent<AudioSource>().enabled=false;
		ain1.GetComponent<AudioSource>().enabled=false;
		ghain1.GetComponent<AudioSource>().enabled=false;
		fay1.GetComponent<AudioSource>().enabled=false;
		qaaf1.GetComponent<AudioSource>().enabled=false;
		kaaf1.GetComponent<AudioSource>().enabled=false;
		gaaf1.GetComponent<AudioSource>().enabled=false;
		laam1.GetComponent<AudioSource>().enabled=false;
		meem1.GetComponent<AudioSource>().enabled=false;
		noon1.GetComponent<AudioSource>().enabled=false;
		wao1.GetComponent<AudioSource>().enabled=false;
		hayy1.GetComponent<AudioSource>().enabled=false;
		hamza1.GetComponent<AudioSource>().enabled=false;
		yee1.GetComponent<AudioSource>().enabled=false; 

    }


	/// <summary>
	/// Nothing here polls input or time, so every change on this screen comes from Start or from a
	/// button handler.
	/// </summary>
	void Update () {
	}

	/// <summary>
	/// Every button handler follows one rule. It writes the full state of all 36 pictures and all
	/// 36 sounds, with exactly one letter set to true in each list. Writing every letter, rather
	/// than only the previous one, means the handlers need no record of what was last pressed, and
	/// any press leaves exactly one letter visible and audible. When a letter is added, every
	/// handler needs two new lines. Missing one leaves that letter showing or sounding after
	/// another button is pressed.
	/// </summary>
	public void ALIF_Buttn(){
		// Example: coming from BAY_Buttn, this line turns Alif on and the next turns Bay off. The
		// screen goes from Bay alone to Alif alone without any line reading what was showing
		// before.
		Alif.SetActive (true);
		Bay.SetActive (false);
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
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        // In Unity, an AudioSource that goes from disabled to enabled starts its clip if Play On
        // Awake is set on it, while setting enabled to true on a source that is already enabled
        // does nothing. So pressing this button twice in a row does not restart Alif1. Pressing
        // another letter in between disables it, and the next press here enables it again,
        // restarting the clip under that setting.
        Alif1.GetComponent<AudioSource>().enabled = true;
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
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }

	/// <summary>
	/// Same layout as ALIF_Buttn, with the true moved to the second entry of each block. Only where
	/// the true sits tells the handlers apart. If the true lands on different letters in the two
	/// blocks, one letter would show while another sounds.
	/// </summary>
	public void BAY_Buttn(){
		Alif.SetActive (false);
		// Bay goes on after Alif goes off. These are separate objects, so the order does not
		// change the end state, and nothing is drawn until the method returns.
		Bay.SetActive (true);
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
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        Alif1.GetComponent<AudioSource>().enabled = false;
        // Example: coming from ALIF_Buttn, the line above disables Alif1, which stops its clip,
        // and this line enables Bay1. Those are the only two sources whose state changes. The
        // other 34 writes set false on sources that are already off.
        Bay1.GetComponent<AudioSource>().enabled = true;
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
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }

	/// <summary>
	/// Public, parameterless and returning void, like the other handlers, which is the shape a UI
	/// Button's On Click list in the Inspector can call. That binding is stored in the scene by
	/// method name, so renaming a handler breaks the button without any compile error.
	/// </summary>
	public void PAY_Buttn(){

        Alif.SetActive(false);
        Bay.SetActive(false);
        // pay is the third field and the third entry in both blocks of this method. Keeping the
        // same position in both blocks is what pairs the shown picture with the enabled sound.
        pay.SetActive(true);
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
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        // Each line looks the AudioSource up again with GetComponent when the button is pressed.
        // The source switched is whichever AudioSource that object carries at that moment, and an
        // object carrying more than one has only one of them switched.
        Alif1.GetComponent<AudioSource>().enabled = false;
        Bay1.GetComponent<AudioSource>().enabled = false;
        // Within the call, pay becomes visible a block before its sound is enabled. The method
        // finishes inside one frame, so that gap is never drawn.
        pay1.GetComponent<AudioSource>().enabled = true;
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
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;



    }

	/// <summary>
	/// thay is the fourth pair. tay, the next field, is a different letter with its own picture and
	/// sound, so the two names must not be swapped in either block.
	/// </summary>
	public void THAY_Buttn(){
		Alif.SetActive (false);
		Bay.SetActive (false);
        pay.SetActive(false);
        thay.SetActive(true);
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
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        Alif1.GetComponent<AudioSource>().enabled = false;
        Bay1.GetComponent<AudioSource>().enabled = false;
        pay1.GetComponent<AudioSource>().enabled = false;
        // Example: right after Start, all 36 sources are off, so this is the only line in the
        // block that changes anything. The other 35 writes repeat the state Start already set.
        thay1.GetComponent<AudioSource>().enabled = true;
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
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        // yee1 is the last of the 36 sources. Once this line runs, every pair has been written,
        // and the screen no longer depends on which button was pressed before.
        yee1.GetComponent<AudioSource>().enabled = false;


    }

}
