/*
 * Shows one of thirteen fruit objects at a time, enables at most one matching audio source, and
 * mirrors the choice onto a row of number objects. Start hides every fruit object and disables
 * every audio source on the second set of objects, so the scene opens with nothing selected. Each
 * public button method activates at most one fruit object and enables at most its paired audio
 * source, switching all the others off. Update runs every frame and shows Numbers[i] exactly when
 * the i-th fruit object, in field order, is active in the hierarchy, so the button methods never
 * touch Numbers directly.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// State lives only in the scene objects themselves: which fruit objects are active and which audio
/// components are enabled, with no selection index stored in the class.
/// </summary>
public class FruitsPannel : MonoBehaviour
{
   /// <summary>
   /// Fruit objects that are switched on and off with SetActive. Their field order, anar through
   /// watrmillon, fixes the Numbers index each one drives in Update, from 0 to 12. Every field must
   /// be assigned in the Inspector, since Start calls SetActive on each one and a missing reference
   /// throws there.
   /// </summary>
   public GameObject anar, appl, banana, cherry, cocnt, guava, mango, orange, peach, pear, pinappl, strbry, watrmillon;

   /// <summary>
   /// Audio counterparts, paired with the first set by position. Only their AudioSource component
   /// is toggled; the objects themselves stay active. Each must carry an AudioSource, because
   /// GetComponent returns null when none is present and setting enabled on that null throws a
   /// NullReferenceException.
   /// </summary>
   public GameObject anar1, appl1, banana1, cherry1, cocnt1, guava1, mango1, orange1, peach1, pear1, pinappl1, strbry1, watrmillon1;

    /// <summary>
    /// Indicator objects driven only by Update: index i follows the i-th fruit field above. The
    /// array needs at least 13 entries, because index 12 is read every frame and a shorter array
    /// throws IndexOutOfRangeException. Entries beyond index 12 are never touched.
    /// </summary>
    public GameObject[] Numbers;

   

    // Start is called before the first frame update
    void Start()
    {
        // Hiding every fruit before the first Update means that first Update also hides every
        // Numbers entry, so no indicator shows until a button method runs.
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);
        
        // Disabling each source's component stops any playback and keeps it silent until a button
        // method enables that one source again. The component is looked up again on every call
        // instead of being cached, so each call repeats a GetComponent search on that object.
        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
       
    }

    // Update is called once per frame
    void Update()
    {
        // Each block copies one fruit's visibility onto its indicator. activeInHierarchy is true
        // only when the object and all its parents are active, so a fruit set active under an
        // inactive parent still leaves its number hidden. The blocks do not depend on each other,
        // and all 13 run each frame whatever changed.
        if(anar.activeInHierarchy)
        {
            // A button method that runs during this frame before Update is reflected here at once;
            // otherwise it is reflected on the next frame, so indicators can lag the selection by
            // at most one frame.
            Numbers[0].SetActive(true);
        }
        else
        {
            Numbers[0].SetActive(false);
        }

        // Index 1 pairs with appl. The pairing is positional only, so reordering the fields or the
        // Numbers array in the Inspector without the other desynchronises the indicators.
        if (appl.activeInHierarchy)
        {
            Numbers[1].SetActive(true);
        }
        else
        {
            Numbers[1].SetActive(false);
        }

        if (banana.activeInHierarchy)
        {
            Numbers[2].SetActive(true);
        }
        else
        {
            Numbers[2].SetActive(false);
        }

        if (cherry.activeInHierarchy)
        {
            Numbers[3].SetActive(true);
        }
        else
        {
            Numbers[3].SetActive(false);
        }

        if (cocnt.activeInHierarchy)
        {
            Numbers[4].SetActive(true);
        }
        else
        {
            Numbers[4].SetActive(false);
        }

        if (guava.activeInHierarchy)
        {
            Numbers[5].SetActive(true);
        }
        else
        {
            Numbers[5].SetActive(false);
        }

        // Index 6 pairs with mango; the same true/false mirror as above, with no other condition.
        if (mango.activeInHierarchy)
        {
            Numbers[6].SetActive(true);
        }
        else
        {
            Numbers[6].SetActive(false);
        }

        if (orange.activeInHierarchy)
        {
            Numbers[7].SetActive(true);
        }
        else
        {
            Numbers[7].SetActive(false);
        }

        if (peach.activeInHierarchy)
        {
            Numbers[8].SetActive(true);
        }
        else
        {
            Numbers[8].SetActive(false);
        }

        // Index 9 pairs with pear.
        if(pear.activeInHierarchy)
        {
            Numbers[9].SetActive(true);
        }
        else
        {
            Numbers[9].SetActive(false);
        }

        if (pinappl.activeInHierarchy)
        {
            Numbers[10].SetActive(true);
        }
        else
        {
            Numbers[10].SetActive(false);
        }

        if (strbry.activeInHierarchy)
        {
            Numbers[11].SetActive(true);
        }
        else
        {
            Numbers[11].SetActive(false);
        }

        // Index 12, the highest index used, pairs with watrmillon; it sets the minimum Numbers
        // length of 13.
        if (watrmillon.activeInHierarchy)
        {
            Numbers[12].SetActive(true);
        }
        else
        {
            Numbers[12].SetActive(false);
        }

       
    
    }

    /// <summary>
    /// Public and parameterless, so it can be bound to a UI event in the Inspector. It sets all
    /// thirteen fruit objects explicitly instead of hiding only the previous choice, so the result
    /// does not depend on earlier state and calling it twice gives the same outcome. Example: after
    /// BananaButtn, calling this hides banana and shows anar, and the next Update turns Numbers[2]
    /// off and Numbers[0] on.
    /// </summary>
    public void anarButtn()
    {
        anar.SetActive(true);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);


        // Only anar1's source is left enabled, so among these thirteen sources only it can sound.
        // Adding a fruit means adding a line to this block and to the fruit block in every button
        // method, plus an Update block and a Numbers entry.
        anar1.GetComponent<AudioSource>().enabled = true;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }

    /// <summary>
    /// Same pattern for index 1: appl becomes the only active fruit. Example: with cherry selected,
    /// this hides cherry and shows appl, so Update switches Numbers[3] off and Numbers[1] on.
    /// </summary>
    public void AppleButtn()
    {
        anar.SetActive(false);
        appl.SetActive(true);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        // appl1's source is the one left enabled; all twelve others are disabled in the same pass.
        appl1.GetComponent<AudioSource>().enabled = true;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }

    /// <summary>
    /// Selects index 2: banana is shown, and banana1's source is the only one enabled.
    /// </summary>
    public void BananaButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(true);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = true;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects index 3: cherry is shown and cherry1's source enabled. Every other fruit object and
    /// source is set off, even if it was already off.
    /// </summary>
    public void CherryButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(true);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = true;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects index 4: cocnt is shown and cocnt1's source enabled, so Update lights Numbers[4]
    /// only.
    /// </summary>
    public void cocontButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(true);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = true;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects index 5: guava is shown and guava1's source enabled.
    /// </summary>
    public void guavaButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(true);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = true;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects index 6: mango is shown and mango1's source enabled.
    /// </summary>
    public void mangoButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(true);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = true;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Activates no fruit object and enables no audio source: every call here is false. The result
    /// matches the state Start leaves, so on the next Update every Numbers entry turns off.
    /// </summary>
    public void muskmillonButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        // Every source ends disabled, so after this call none of the thirteen sources can play.
        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;

    }
    /// <summary>
    /// Selects index 7: orange is shown and orange1's source enabled.
    /// </summary>
    public void orangeButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(true);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = true;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Selects index 8: peach is shown and peach1's source enabled.
    /// </summary>
    public void peachButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(true);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = true;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Selects index 9: pear is shown and pear1's source enabled, so Update lights Numbers[9] only.
    /// </summary>
    public void pearButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(true);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = true;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Like muskmillonButtn, it sets every fruit object inactive and every source disabled, leaving
    /// no fruit selected and, after the next Update, no number shown.
    /// </summary>
    public void persimonButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Selects index 10: pinappl is shown and pinappl1's source enabled.
    /// </summary>
    public void pinapplButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(true);
        strbry.SetActive(false);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = true;
        strbry1.GetComponent<AudioSource>().enabled = false;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Selects index 11: strbry is shown and strbry1's source enabled.
    /// </summary>
    public void straubrrryButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(true);
        watrmillon.SetActive(false);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = true;
        watrmillon1.GetComponent<AudioSource>().enabled = false;
    }
    /// <summary>
    /// Selects index 12, the last fruit: watrmillon is shown and watrmillon1's source enabled.
    /// Example: after pearButtn, this hides pear, so Update turns Numbers[9] off and Numbers[12]
    /// on.
    /// </summary>
    public void matermilonButtn()
    {
        anar.SetActive(false);
        appl.SetActive(false);
        banana.SetActive(false);
        cherry.SetActive(false);
        cocnt.SetActive(false);
        guava.SetActive(false);
        mango.SetActive(false);
        orange.SetActive(false);
        peach.SetActive(false);
        pear.SetActive(false);
        pinappl.SetActive(false);
        strbry.SetActive(false);
        watrmillon.SetActive(true);

        anar1.GetComponent<AudioSource>().enabled = false;
        appl1.GetComponent<AudioSource>().enabled = false;
        banana1.GetComponent<AudioSource>().enabled = false;
        cherry1.GetComponent<AudioSource>().enabled = false;
        cocnt1.GetComponent<AudioSource>().enabled = false;
        guava1.GetComponent<AudioSource>().enabled = false;
        mango1.GetComponent<AudioSource>().enabled = false;
        orange1.GetComponent<AudioSource>().enabled = false;
        peach1.GetComponent<AudioSource>().enabled = false;
        pear1.GetComponent<AudioSource>().enabled = false;
        pinappl1.GetComponent<AudioSource>().enabled = false;
        strbry1.GetComponent<AudioSource>().enabled = false;
        // With this line, watrmillon1 is the only source left enabled.
        watrmillon1.GetComponent<AudioSource>().enabled = true;
    }
}
