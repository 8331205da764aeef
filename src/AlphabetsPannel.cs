/*
 * Keeps one letter selected at a time across three parallel sets of scene objects: the letter
 * objects A to Z, the AudioSource components on A1 to Z1, and the Alphabets array. Start hides
 * every letter object and disables every AudioSource, so nothing is selected. Each public button
 * method shows its own letter object, hides the other 25, and enables only the matching letter's
 * AudioSource. Update then runs every frame and copies each letter object's activeInHierarchy
 * state onto the Alphabets element at the same alphabetical position, so the array is never
 * switched directly. The three sets are linked only by alphabetical position, with index 0 for A
 * through index 25 for Z.
 */
using UnityEngine;

public class AlphabetsPannel : MonoBehaviour
{
   
    /// <summary>
    /// The 26 letter objects that hold the selection state. The button methods switch them so that
    /// exactly one is set active after any button call, and Update reads them through
    /// activeInHierarchy. Each one must be assigned in the Inspector: Start, Update and every
    /// button method dereference all 26, and an unassigned one throws an exception before the rest
    /// of that method runs.
    /// </summary>
    public GameObject A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z;
	
	/// <summary>
	/// Objects whose AudioSource component is switched on for the selected letter and off for the
	/// others. Each must carry an AudioSource, because GetComponent returns null when none is found
	/// and setting enabled on null throws. Only the component is toggled, so these objects stay
	/// active and their other components are left unchanged.
	/// </summary>
	public GameObject A1, B1, C1, D1, E1, F1, G1, H1, I1, J1, K1, L1, M1, N1, O1, P1, Q1, R1, S1, T1, U1, V1, W1, X1, Y1, Z1;
	/// <summary>
	/// Outputs mirrored from the letter objects by position: element 0 follows A, element 1 follows
	/// B, and so on up to element 25, which follows Z. The array needs at least 26 elements, or
	/// Update throws an IndexOutOfRangeException at the first missing index; elements past 25 are
	/// never touched. If one object sits at two indexes, the later index in Update wins each frame.
	/// For example, with the same object at 0 and 1 and A selected, index 0 turns it on and index 1
	/// turns it off, so it ends up hidden.
	/// </summary>
	public GameObject[] Alphabets;

    
    // Use this for initialization
    void Start()
    {
       // Runs once before the first Update and clears the selection. With all 26 letter objects
       // hidden, the first Update finds none active and switches every Alphabets element from 0 to
       // 25 off, whatever state it had in the scene. Every button method repeats this same
       // clearing, except for the one letter it turns on.
       A.SetActive(false);
       B.SetActive(false);
       C.SetActive(false);
       D.SetActive(false);
       E.SetActive(false);
       F.SetActive(false);
       G.SetActive(false);
       H.SetActive(false);
       I.SetActive(false);  
       J.SetActive(false);
       K.SetActive(false);
       L.SetActive(false);
       M.SetActive(false);
       N.SetActive(false);
       O.SetActive(false);
       P.SetActive(false);
       Q.SetActive(false);
       R.SetActive(false);
       S.SetActive(false);
       T.SetActive(false);
       U.SetActive(false);
       V.SetActive(false);
       W.SetActive(false);
       X.SetActive(false);
       Y.SetActive(false);
       Z.SetActive(false);
	
	
		// The AudioSource components are disabled rather than the A1 to Z1 objects, so those
		// objects stay active and visible. With all 26 components disabled, no letter's
		// AudioSource is enabled until a button method enables one. GetComponent is called again
		// here and in each button method, so a component added or replaced at runtime is still
		// found.
		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

   

    // Update is called once per frame
    void Update()
    {
        
        // Each frame, copies the state of every letter object onto its partner in Alphabets, in
        // order from index 0 to 25. activeInHierarchy is true only when the letter object and all
        // of its parents are active, so a letter chosen while its parent is hidden still leaves
        // its element off. A button call from a UI event can show up here in the same frame or the
        // next one, depending on whether this Update runs before or after the call.
        if (A.activeInHierarchy)
        {

            // A is active, so element 0 is shown. This SetActive runs every frame even when the
            // element is already on, so any other code that hides element 0 is overridden on the
            // next frame.
            Alphabets[0].SetActive(true);

        }
        else
        {
            // On every frame where A is not active in the hierarchy, element 0 is hidden. After
            // Start, or after any other letter's button method, element 0 therefore stays off.
            Alphabets[0].SetActive(false);

        }

        // B drives element 1. The indexes below climb by one per letter, in the same order as the
        // field declaration, so inserting or reordering a letter means shifting every later index.
        if (B.activeInHierarchy)
        {

            // While B is the selected letter, this is the only true write in the frame; elements 0
            // and 2 to 25 all receive false from their own else branches.
            Alphabets[1].SetActive(true);

        }
        else
        {
            Alphabets[1].SetActive(false);

        }

        // C drives element 2. After C_Buttn, C is the only letter object set active, so this
        // branch is the only one that turns an element on, and elements 0, 1 and 3 to 25 all go
        // off.
        if (C.activeInHierarchy)
        {

            Alphabets[2].SetActive(true);

        }
        else
        {
            Alphabets[2].SetActive(false);

        }

        // D drives element 3. As in every block here, the two branches write opposite values, so
        // the element's state depends only on D in the current frame and earlier frames leave no
        // trace.
        if (D.activeInHierarchy)
        {

            Alphabets[3].SetActive(true);

        }
        else
        {
            Alphabets[3].SetActive(false);

        }

        // E drives element 4. The button method that selects E is E_tButtn, and it writes the same
        // E field that is read here.
        if (E.activeInHierarchy)
        {

            Alphabets[4].SetActive(true);

        }
        else
        {
            Alphabets[4].SetActive(false);

        }

        // F drives element 5. If F's parent is hidden, the else branch runs even right after
        // F_Buttn, because the parent makes activeInHierarchy false.
        if (F.activeInHierarchy)
        {

            Alphabets[5].SetActive(true);

        }
        else
        {
            Alphabets[5].SetActive(false);

        }

        if (G.activeInHierarchy)
        {

            Alphabets[6].SetActive(true);

        }
        else
        {
            Alphabets[6].SetActive(false);

        }

        // H drives element 7, the eighth letter, since counting starts at 0 for A.
        if (H.activeInHierarchy)
        {

            Alphabets[7].SetActive(true);

        }
        else
        {
            Alphabets[7].SetActive(false);

        }

        if (I.activeInHierarchy)
        {

            Alphabets[8].SetActive(true);

        }
        else
        {
            Alphabets[8].SetActive(false);

        }

        // J drives element 9. Its button method is J_nButtn, which writes this same J field.
        if (J.activeInHierarchy)
        {

            Alphabets[9].SetActive(true);

        }
        else
        {
            Alphabets[9].SetActive(false);

        }

        // K drives element 10, the first two-digit index. Counting A as 0 puts the eleventh letter
        // at 10.
        if (K.activeInHierarchy)
        {

            Alphabets[10].SetActive(true);

        }
        else
        {
            Alphabets[10].SetActive(false);

        }

        if (L.activeInHierarchy)
        {

            Alphabets[11].SetActive(true);

        }
        else
        {
            Alphabets[11].SetActive(false);

        }
        
        // M drives element 12, the last index of the first half of the alphabet; N to Z follow at
        // 13 to 25.
        if (M.activeInHierarchy)
        {

            Alphabets[12].SetActive(true);

        }
        else
        {
            Alphabets[12].SetActive(false);

        }

        // N drives element 13.
        if (N.activeInHierarchy)
        {

            Alphabets[13].SetActive(true);

        }
        else
        {
            Alphabets[13].SetActive(false);

        }

        if (O.activeInHierarchy)
        {

            Alphabets[14].SetActive(true);

        }
        else
        {
            Alphabets[14].SetActive(false);

        }

        if (P.activeInHierarchy)
        {

            Alphabets[15].SetActive(true);

        }
        else
        {
            Alphabets[15].SetActive(false);

        }

        // Q drives element 16.
        if (Q.activeInHierarchy)
        {

            Alphabets[16].SetActive(true);

        }
        else
        {
            Alphabets[16].SetActive(false);

        }

        if (R.activeInHierarchy)
        {

            Alphabets[17].SetActive(true);

        }
        else
        {
            Alphabets[17].SetActive(false);

        }

        if (S.activeInHierarchy)
        {

            Alphabets[18].SetActive(true);

        }
        else
        {
            Alphabets[18].SetActive(false);

        }

        // T drives element 19.
        if (T.activeInHierarchy)
        {

            Alphabets[19].SetActive(true);

        }
        else
        {
            Alphabets[19].SetActive(false);

        }

        if (U.activeInHierarchy)
        {

            Alphabets[20].SetActive(true);

        }
        else
        {
            Alphabets[20].SetActive(false);

        }

        if (V.activeInHierarchy)
        {

            Alphabets[21].SetActive(true);

        }
        else
        {
            Alphabets[21].SetActive(false);

        }

        // W drives element 22.
        if (W.activeInHierarchy)
        {

            Alphabets[22].SetActive(true);

        }
        else
        {
            Alphabets[22].SetActive(false);

        }

        if (X.activeInHierarchy)
        {

            Alphabets[23].SetActive(true);

        }
        else
        {
            Alphabets[23].SetActive(false);

        }

        if (Y.activeInHierarchy)
        {

            Alphabets[24].SetActive(true);

        }
        else
        {
            Alphabets[24].SetActive(false);

        }

        // Z drives element 25, the highest index read. With exactly 26 elements this is the
        // array's last slot; with 25 or fewer, this line throws on every frame.
        if (Z.activeInHierarchy)
        {

            Alphabets[25].SetActive(true);

        }
        else
        {
            // When Z is not active, element 25 is hidden, which completes a full pass in which
            // each of the 26 elements received one write this frame.
            Alphabets[25].SetActive(false);

        }
        

    }
    //Buttons

    public void A_Buttn()
    {

        // Selects A: sets A active and the other 25 letter objects inactive, then enables A1's
        // AudioSource and disables the other 25, leaving one letter object and one AudioSource on.
        // Because every letter is written explicitly, calling this again changes nothing, and
        // calling it after any other button method fully replaces that selection. On the next
        // Update, element 0 of Alphabets turns on and elements 1 to 25 turn off.
        A.SetActive(true);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		// The audio block mirrors the object block by position, so A1 is enabled together with A.
		// Disabling the previously selected letter's AudioSource also stops any sound it was still
		// playing.
		A1.GetComponent<AudioSource>().enabled = true;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects B, the letter at index 1: only B stays active, only B1's AudioSource stays enabled,
    /// and the next Update shows Alphabets[1] and hides the rest. Like every button method, it
    /// takes no parameters and returns nothing, so it can be bound directly to a UI event in the
    /// Inspector.
    /// </summary>
    public void B_Buttn()
    {

        // A is switched off first even though B comes later in the run. The order of these writes
        // does not matter within this class, since nothing here reads the letter objects until the
        // next Update.
        A.SetActive(false);
        B.SetActive(true);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		// B1 is the one AudioSource left enabled; A1 above it and C1 to Z1 below it are disabled.
		B1.GetComponent<AudioSource>().enabled = true;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects C, index 2. For example, if K was selected before the call, K and K1's AudioSource
    /// were on. This method turns both off, turns C and C1's AudioSource on, and the next Update
    /// moves the shown element from index 10 to index 2.
    /// </summary>
    public void C_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(true);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		// C1's AudioSource is enabled here. If C1 has no AudioSource, this line throws and D1 to
		// Z1 keep their previous states, so a previously selected source among them stays enabled.
		C1.GetComponent<AudioSource>().enabled = true;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

   
    /// <summary>
    /// Selects D, index 3. A letter object that is already in the requested state is simply set to
    /// that state again. The method therefore behaves the same from any starting selection,
    /// including the empty one left by Start.
    /// </summary>
    public void D_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(true);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		// D1 is enabled in the same call that disables every other letter's AudioSource, so once
		// the method returns, no other letter's source is enabled.
		D1.GetComponent<AudioSource>().enabled = true;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects E, index 4, in the same way as the other button methods. UI events bound in the
    /// Inspector store the method name, so renaming E_tButtn would mean rebinding those events.
    /// </summary>
    public void E_tButtn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        // E is the fifth letter object, so the single true value sits in the fifth position of
        // this run and the other 25 writes are false.
        E.SetActive(true);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		// E1 is enabled to match E, and the lines around it disable any AudioSource left enabled
		// by an earlier selection.
		E1.GetComponent<AudioSource>().enabled = true;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects F, index 5. If F's parent object is inactive, F.SetActive(true) still marks F itself
    /// as active, but its activeInHierarchy stays false. Update then keeps Alphabets[5] hidden
    /// until the parent is shown.
    /// </summary>
    public void F_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(true);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		// F1's AudioSource is enabled whether or not F ends up visible in the hierarchy, so when
		// F's parent is hidden, the enabled sound and the shown element can disagree.
		F1.GetComponent<AudioSource>().enabled = true;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects G, index 6. The same 52 assignments run for every letter; only the position of the
    /// single true value changes, and it matches in both blocks.
    /// </summary>
    public void G_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(true);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		// G1 is enabled at the seventh position, matching G's position in the object block above.
		G1.GetComponent<AudioSource>().enabled = true;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects H, index 7. If H_Buttn and another button method both run before the next Update,
    /// only the later call's letter is shown, because Update never sees H active in between.
    /// </summary>
    public void H_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(true);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		// H1 is enabled; if another button method follows before the next frame, it disables H1
		// again.
		H1.GetComponent<AudioSource>().enabled = true;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects I, index 8. If this component is disabled, the letter objects and AudioSources still
    /// switch at once, but Update does not run, so Alphabets is not refreshed until the component
    /// is enabled again.
    /// </summary>
    public void I_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(true);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = true;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects J, index 9, in the same way as the other button methods, turning on only J and J1's
    /// AudioSource. Inspector bindings refer to this method as J_nButtn.
    /// </summary>
    public void J_nButtn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(true);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		// J1's AudioSource is the tenth one written and the only one set to true.
		J1.GetComponent<AudioSource>().enabled = true;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects K, index 10. K is the eleventh letter object in the run below, and Update maps it to
    /// Alphabets[10].
    /// </summary>
    public void K_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(true);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		// K1's AudioSource is enabled at the same eleventh position where K was set active above.
		K1.GetComponent<AudioSource>().enabled = true;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects L, index 11. Calling it while L is already selected writes the same values again, so
    /// no component or object changes state.
    /// </summary>
    public void L_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(true);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		// L1 is enabled; if it was already enabled, the assignment leaves it as it was.
		L1.GetComponent<AudioSource>().enabled = true;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects M, index 12, the thirteenth letter. The following Update shows Alphabets[12] only.
    /// </summary>
    public void M_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(true);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		// M1's AudioSource is the one enabled for this selection.
		M1.GetComponent<AudioSource>().enabled = true;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

  
    /// <summary>
    /// Selects N, index 13. The method touches only the letter objects and the AudioSources;
    /// Alphabets changes only on the next Update.
    /// </summary>
    public void N_Buttn()
    {

        // If two letter fields referenced the same object, the later write in this run would
        // decide its state. For example, with N and O on one object, O.SetActive(false) after
        // N.SetActive(true) leaves it hidden.
        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(true);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		// N1's AudioSource is enabled. If N1 and a later field such as O1 shared one object, the
		// later false write would disable this shared component again.
		N1.GetComponent<AudioSource>().enabled = true;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects O, index 14, turning on only O and O1's AudioSource.
    /// </summary>
    public void O_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(true);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		// O1 is enabled here and every other letter's AudioSource is disabled around it.
		O1.GetComponent<AudioSource>().enabled = true;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects P, index 15. If this method is called before this component's Start has run, Start
    /// later hides every letter and disables every AudioSource, which undoes the selection.
    /// </summary>
    public void P_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(true);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		// P1's AudioSource is enabled to match P.
		P1.GetComponent<AudioSource>().enabled = true;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

   
    /// <summary>
    /// Selects Q, index 16. Q.SetActive changes only Q's own active flag, while Update reads
    /// activeInHierarchy, which also depends on Q's parents.
    /// </summary>
    public void Q_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(true);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		// Q1's AudioSource is the single one enabled.
		Q1.GetComponent<AudioSource>().enabled = true;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects R, index 17: only R and R1's AudioSource are left on, and Alphabets[17] follows on
    /// the next Update.
    /// </summary>
    public void R_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(true);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		// R1 is enabled at the eighteenth position.
		R1.GetComponent<AudioSource>().enabled = true;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects S, index 18. The object block and the audio block are independent runs, and each
    /// must carry its true value at the same letter for sound and display to match.
    /// </summary>
    public void S_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(true);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		// S1's AudioSource is enabled alongside S.
		S1.GetComponent<AudioSource>().enabled = true;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects T, index 19. For example, switching from A to T turns A and A1's AudioSource off,
    /// turns T and T1's on, and Update moves the shown element from index 0 to index 19.
    /// </summary>
    public void T_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(true);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		// T1's AudioSource is enabled here.
		T1.GetComponent<AudioSource>().enabled = true;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

   
    /// <summary>
    /// Selects U, index 20, leaving U and U1's AudioSource as the only letter object and source on.
    /// </summary>
    public void U_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(true);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		// U1's AudioSource is the one enabled.
		U1.GetComponent<AudioSource>().enabled = true;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects V, index 21; the next Update shows Alphabets[21] and hides the other 25 elements.
    /// </summary>
    public void V_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(true);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		// V1 is enabled at the twenty-second position.
		V1.GetComponent<AudioSource>().enabled = true;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    /// <summary>
    /// Selects W, index 22, writing all 26 letter objects and all 26 AudioSources like every other
    /// button method.
    /// </summary>
    public void W_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(true);
        X.SetActive(false);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		// W1's AudioSource is enabled to match W.
		W1.GetComponent<AudioSource>().enabled = true;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects X, index 23, and Update mirrors it onto Alphabets[23].
    /// </summary>
    public void X_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(true);
        Y.SetActive(false);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		// X1's AudioSource is the single one enabled.
		X1.GetComponent<AudioSource>().enabled = true;
		Y1.GetComponent<AudioSource>().enabled = false;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

  
    /// <summary>
    /// Selects Y, index 24, the second-to-last slot Update reads.
    /// </summary>
    public void Y_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(true);
        Z.SetActive(false);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		// Y1's AudioSource is enabled here.
		Y1.GetComponent<AudioSource>().enabled = true;
		Z1.GetComponent<AudioSource>().enabled = false;
	}

    
    /// <summary>
    /// Selects Z, index 25, the last element Update reads, so Alphabets needs all 26 slots for this
    /// selection to show.
    /// </summary>
    public void Z_Buttn()
    {

        A.SetActive(false);
        B.SetActive(false);
        C.SetActive(false);
        D.SetActive(false);
        E.SetActive(false);
        F.SetActive(false);
        G.SetActive(false);
        H.SetActive(false);
        I.SetActive(false);
        J.SetActive(false);
        K.SetActive(false);
        L.SetActive(false);
        M.SetActive(false);
        N.SetActive(false);
        O.SetActive(false);
        P.SetActive(false);
        Q.SetActive(false);
        R.SetActive(false);
        S.SetActive(false);
        T.SetActive(false);
        U.SetActive(false);
        V.SetActive(false);
        W.SetActive(false);
        X.SetActive(false);
        Y.SetActive(false);
        // Z is the last letter, so every other letter object has already been set inactive by the
        // time it is turned on.
        Z.SetActive(true);

		A1.GetComponent<AudioSource>().enabled = false;
		B1.GetComponent<AudioSource>().enabled = false;
		C1.GetComponent<AudioSource>().enabled = false;
		D1.GetComponent<AudioSource>().enabled = false;
		E1.GetComponent<AudioSource>().enabled = false;
		F1.GetComponent<AudioSource>().enabled = false;
		G1.GetComponent<AudioSource>().enabled = false;
		H1.GetComponent<AudioSource>().enabled = false;
		I1.GetComponent<AudioSource>().enabled = false;
		J1.GetComponent<AudioSource>().enabled = false;
		K1.GetComponent<AudioSource>().enabled = false;
		L1.GetComponent<AudioSource>().enabled = false;
		M1.GetComponent<AudioSource>().enabled = false;
		N1.GetComponent<AudioSource>().enabled = false;
		O1.GetComponent<AudioSource>().enabled = false;
		P1.GetComponent<AudioSource>().enabled = false;
		Q1.GetComponent<AudioSource>().enabled = false;
		R1.GetComponent<AudioSource>().enabled = false;
		S1.GetComponent<AudioSource>().enabled = false;
		T1.GetComponent<AudioSource>().enabled = false;
		U1.GetComponent<AudioSource>().enabled = false;
		V1.GetComponent<AudioSource>().enabled = false;
		W1.GetComponent<AudioSource>().enabled = false;
		X1.GetComponent<AudioSource>().enabled = false;
		Y1.GetComponent<AudioSource>().enabled = false;
		// Z1 is enabled last, after A1 to Y1 have all been disabled, so only Z's AudioSource
		// remains enabled.
		Z1.GetComponent<AudioSource>().enabled = true;
	}
}
