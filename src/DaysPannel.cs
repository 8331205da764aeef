/*
 * Shows one of seven display objects at a time and gives sound only to its paired object. The
 * first row of fields (ghain … meem) is shown or hidden with SetActive, while the second row
 * (ghain1 … meem1) stays active and only has its AudioSource component turned on or off. Start
 * hides and silences all seven pairs. Each public day method then selects one pair by index,
 * showing that object and enabling that source while clearing the other six. Because every method
 * sets all fourteen states, the result does not depend on which method ran before.
 */
using UnityEngine;


public class DaysPannel : MonoBehaviour
{
    /// <summary>
    /// Objects shown or hidden as a whole, paired by position with the next row: ghain with ghain1,
    /// fay with fay1, and so on through meem with meem1.
    /// </summary>
    public GameObject ghain, fay, qaaf, kaaf, gaaf, laam, meem;
    /// <summary>
    /// Objects that stay active; each must carry an AudioSource, or GetComponent returns null and
    /// the enabled assignment throws a NullReferenceException.
    /// </summary>
    public GameObject ghain1, fay1, qaaf1, kaaf1, gaaf1, laam1, meem1;



    // Start is called before the first frame update
    void Start()
    {
        // Nothing is shown until a day method is called.
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);

        // Disabling the sources keeps all seven silent at start; a source enabled later with Play
        // On Awake set begins playing at that moment.
        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void monday_Buttn()
    {
        // Selects pair one: ghain is shown and the other six display objects are hidden.
        ghain.SetActive(true);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);

        // Disabling the other sources stops whichever sound the previously selected day had
        // started, so at most one of these seven sources plays after this call.
        ghain1.GetComponent<AudioSource>().enabled = true;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
      /// <summary>
      /// Same pattern as monday_Buttn, applied to pair two: fay and fay1.
      /// </summary>
      public void tusday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(true);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = true;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
      /// <summary>
      /// Pair three: qaaf and qaaf1.
      /// </summary>
      public void wednesday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(true);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = true;
        kaaf1.GetComponent<AudioSource>().enabled =false ;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
        /// <summary>
        /// Pair four: kaaf and kaaf1.
        /// </summary>
        public void tursaday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(true);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = true;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
        /// <summary>
        /// Pair five: gaaf and gaaf1.
        /// </summary>
        public void friday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(true);
        laam.SetActive(false);
        meem.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = true;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
        /// <summary>
        /// Pair six: laam and laam1.
        /// </summary>
        public void saturday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(true);
        meem.SetActive(false);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = true;
        meem1.GetComponent<AudioSource>().enabled = false;
    }
        /// <summary>
        /// Pair seven: meem and meem1; adding an eighth pair would mean adding a line to Start and
        /// to every one of these methods.
        /// </summary>
        public void sunday_Buttn()
    {
        ghain.SetActive(false);
        fay.SetActive(false);
        qaaf.SetActive(false);
        kaaf.SetActive(false);
        gaaf.SetActive(false);
        laam.SetActive(false);
        meem.SetActive(true);

        ghain1.GetComponent<AudioSource>().enabled = false;
        fay1.GetComponent<AudioSource>().enabled = false;
        qaaf1.GetComponent<AudioSource>().enabled = false;
        kaaf1.GetComponent<AudioSource>().enabled = false;
        gaaf1.GetComponent<AudioSource>().enabled = false;
        laam1.GetComponent<AudioSource>().enabled = false;
        meem1.GetComponent<AudioSource>().enabled = true;
    }



}
