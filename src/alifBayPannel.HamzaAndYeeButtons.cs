/*
 * Drives two letter buttons of a partial panel class: each handler deactivates the 36 letter
 * objects listed in it except one, then disables the AudioSource on a matching set of 36 objects
 * except the one paired with that letter. The two methods differ only in which letter stays on.
 * Calling them in any order therefore leaves exactly one of these letters active and one of these
 * sources enabled. Both read fields declared elsewhere in the partial class and change only scene
 * state.
 */
using UnityEngine;

public partial class alifBayPannel : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments, so the letter it selects, hamza, is fixed by which method is invoked
    /// rather than by any parameter.
    /// </summary>
    public void hamza_Buttn()
    {
        // Deactivates each letter object one by one; SetActive(false) on an object that is already
        // inactive changes nothing, so repeated presses are harmless. A null field throws here and
        // skips all later lines, including the audio switch.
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
        // hamza is switched on in the same pass as the others are switched off. Because it is a
        // separate object the order does not matter, but it only shows if none of its parents are
        // among the objects deactivated above.
        hamza.SetActive(true);
        yee.SetActive(false);

        // Disabling an AudioSource component stops any sound it is playing, so sound from a
        // previously selected letter ends here. GetComponent returns null when an object has no
        // AudioSource, which makes the enabled assignment throw.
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
        hayy1.GetComponent<AudioSource>().enabled = false;
        // Enabling the hamza source after the others are off means at most one of these sources
        // can sound. If it was already enabled, assigning true again changes nothing, so this line
        // alone does not restart it on a repeat press.
        hamza1.GetComponent<AudioSource>().enabled = true;
        yee1.GetComponent<AudioSource>().enabled = false;
    }

    /// <summary>
    /// Mirrors hamza_Buttn with the roles of hamza and yee swapped; every other line is the same
    /// false assignment.
    /// </summary>
    public void yee_Buttn()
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
        wao.SetActive(false);
        hayy.SetActive(false);
        hamza.SetActive(false);
        // yee is last in the list, so it is switched on right after hamza is switched off on the
        // line above.
        yee.SetActive(true);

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
        hayy1.GetComponent<AudioSource>().enabled = false;
        hamza1.GetComponent<AudioSource>().enabled = false;
        // Only yee1's source stays enabled; after this call hamza1's source is off even if
        // hamza_Buttn enabled it earlier.
        yee1.GetComponent<AudioSource>().enabled = true;
    }

}
