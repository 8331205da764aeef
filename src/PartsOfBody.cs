/*
 * Shows one object out of a set of twelve at a time and turns on the AudioSource of its partner
 * object, switching off the other eleven in both sets. The two sets are kept as parallel fields:
 * ghain goes with ghain1, fay with fay1, and so on to yee with yee1. Start puts everything in a
 * blank state with nothing shown and no source enabled. Each of the twelve public methods then
 * selects one pair. Apart from Start, nothing in this class calls them. Update does no work, so
 * state changes only when one of the public methods runs.
 */
using UnityEngine;

/// <summary>
/// The same rule holds after every selector method. Exactly one object from the first set is
/// active, and exactly one AudioSource from the second set is enabled, always at the same position
/// in the two lists. This assumes all twenty-four fields refer to distinct objects.
/// </summary>
public class PartsOfBody : MonoBehaviour
{
    /// <summary>
    /// These objects are switched on and off as whole GameObjects with SetActive. All twelve must
    /// be assigned, or every method below fails at its first reference to the missing one.
    /// </summary>
    public GameObject ghain, fay, qaaf, kaaf, gaaf, laam, meem, noon, wao, hayy, hamza, yee;
    /// <summary>
    /// These objects are never deactivated here; only their AudioSource component is toggled. Each
    /// must carry an AudioSource, because GetComponent returns null when there is none and the
    /// following .enabled assignment then throws.
    /// </summary>
    public GameObject ghain1, fay1, qaaf1, kaaf1, gaaf1, laam1, meem1, noon1, wao1, hayy1, hamza1, yee1;


    // Start is called before the first frame update
    void Start()
    {
        // Start runs once, before the first frame. It hides all twelve objects so that nothing is
        // shown until one of the selector methods is called.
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

        // Disabling each AudioSource stops any sound it is playing and leaves every source off at
        // startup. This matches the hidden state set above. If an object lacks the component, the
        // exception stops Start partway through, and the remaining sources keep whatever enabled
        // state they already had.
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

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Selects the first pair: it shows ghain and enables ghain1's AudioSource. Calling it again
    /// while this pair is selected changes nothing. Both ghain and the AudioSource are already in
    /// the target state, so re-enabling the source does not trigger a fresh enable.
    /// </summary>
    public void Jan_Buttn()
    {
        // The assignments run in field order and the last one wins. If ghain and fay referred to
        // the same object, the later fay.SetActive(false) would leave it hidden even though this
        // method selects ghain.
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

        // Only the source paired with the shown object is enabled. The other eleven are disabled
        // so that a previously selected pair stops playing.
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
    /// Selects the second pair: fay is shown, fay1's AudioSource is enabled, and every other object
    /// and source is turned off.
    /// </summary>
    public void fab_Buttn()
    {
        ghain.SetActive(false);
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

        // Whichever pair was selected before is cleared here by setting its source to false. This
        // does not depend on knowing which pair that was.
        ghain1.GetComponent<AudioSource>().enabled = false;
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
    /// Selects the third pair: qaaf is shown and qaaf1's AudioSource is enabled. The rest are
    /// switched off, as in the other selector methods.
    /// </summary>
    public void March_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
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

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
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
    /// Selects the fourth pair, kaaf and kaaf1. For example, calling this after Jan_Buttn hides
    /// ghain and shows kaaf. It also disables ghain1's source and enables kaaf1's, so afterwards
    /// only position four is on in both sets.
    /// </summary>
    public void April_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(true);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);
        noon.SetActive(false);
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        // This is the only true assignment in this block. It keeps the audio choice aligned with
        // the kaaf.SetActive(true) above.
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
    /// Selects the fifth pair: gaaf is shown and gaaf1's AudioSource is enabled. All other objects
    /// and sources end up off whatever the previous selection was.
    /// </summary>
    public void May_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(true);
        laam.SetActive(false);
        meem.SetActive(false);
        noon.SetActive(false);
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = true;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
        noon1.GetComponent<AudioSource>().enabled = false;
        wao1.GetComponent<AudioSource>().enabled = false;
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the sixth pair, laam and laam1. It repeats the same full twelve-plus-twelve reset as
    /// the other selectors rather than tracking the current choice.
    /// </summary>
    public void june_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(true);
        meem.SetActive(false);
        noon.SetActive(false);
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = true;
        meem1.GetComponent<AudioSource>().enabled = false;
        noon1.GetComponent<AudioSource>().enabled = false;
        wao1.GetComponent<AudioSource>().enabled = false;
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the seventh pair: meem is shown and meem1's AudioSource is enabled.
    /// </summary>
    public void july_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(true);
        noon.SetActive(false);
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);
        // The audio half of this method starts here. It sets all twelve sources explicitly so that
        // the source enabled by the previous call is turned off.
        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = true;
        noon1.GetComponent<AudioSource>().enabled = false;
        wao1.GetComponent<AudioSource>().enabled = false;
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the eighth pair: noon is shown and noon1's AudioSource is enabled. Everything else
    /// is turned off.
    /// </summary>
    public void august_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);
        noon.SetActive(true);
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
        noon1.GetComponent<AudioSource>().enabled = true;
        wao1.GetComponent<AudioSource>().enabled = false;
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the ninth pair, wao and wao1. The objects and sources at the other eleven positions
    /// are forced off.
    /// </summary>
    public void sept_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);
        noon.SetActive(false);
        wao.SetActive(true);
        hayy.SetActive(false);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
        noon1.GetComponent<AudioSource>().enabled = false;
        wao1.GetComponent<AudioSource>().enabled = true;
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the tenth pair: hayy is shown and hayy1's AudioSource is enabled.
    /// </summary>
    public void octuber_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);
        noon.SetActive(false);
        wao.SetActive(false);
        hayy.SetActive(true);
        hamza.SetActive(false);
        yee.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
        noon1.GetComponent<AudioSource>().enabled = false;
        wao1.GetComponent<AudioSource>().enabled = false;
        hayy1.GetComponent<AudioSource>().enabled = true;
        hamza1.GetComponent<AudioSource>().enabled = false;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the eleventh pair: hamza is shown and hamza1's AudioSource is enabled. The remaining
    /// objects and sources are cleared.
    /// </summary>
    public void novembr_Buttn()
    {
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
        hamza.SetActive(true);
        yee.SetActive(false);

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
        hamza1.GetComponent<AudioSource>().enabled = true;
        yee1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects the twelfth and last pair, yee and yee1. The class has no method that returns to the
    /// all-off state of Start. Once any selector has run, one pair always stays on.
    /// </summary>
    public void decembr_Buttn()
    {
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
        yee.SetActive(true);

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
        // This is the last assignment in the method. It leaves yee1's source as the only enabled
        // one among the twelve.
        yee1.GetComponent<AudioSource>().enabled = true;
    }
}
