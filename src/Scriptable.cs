/*
 * Steps a player through a fixed sequence of Unity GameObjects by switching them on and off:
 * Sayfa0 to Sayfa36, one numbered button per Sayfa object, and a few choice buttons and result
 * texts. Start begins a chain in which a WaitFor coroutine shows a button after a fixed delay.
 * That button's public handler shows the next Sayfa object, hides all earlier ones and all earlier
 * buttons, then starts the coroutine for the following button. After Sayfa35 the chain splits into
 * a Sag branch, which adds a Cheap-or-Expensive choice, and a Sol branch. Both end at a button
 * that destroys CANVAS, loads scene 2 additively and stores a PlayerPrefs key, while Escape
 * reloads scene 0. The only state is the set of inspector-assigned object references and their
 * active flags.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Every public GameObject field has to be assigned in the inspector before play. SetActive on an
/// unassigned field throws, which stops the calling handler or coroutine at that point and leaves
/// every later object in its old state. Coroutines are started by method name, so each string
/// passed to StartCoroutine must match a private IEnumerator below exactly, including its suffix.
/// Unity resolves the name only at runtime, so a mismatch shows up only when that handler runs.
/// </summary>
public class Scriptable : MonoBehaviour
{

    #region having inspector panel , sayfa - butonlar

    /// <summary>
    /// Touched only by the Escape branch of Update and by Bölüm1EndNextButon, both of which destroy
    /// it. Object.Destroy takes effect at the end of the current frame, so SetActive calls made
    /// later in the same method still run; any objects that are children of CANVAS are destroyed
    /// with it.
    /// </summary>
    public GameObject CANVAS;
    /// <summary>
    /// No code here switches this on, so its first state comes from the scene. Every numbered
    /// handler switches it off, starting with Sayfa1eButon, so it stays hidden from the first click
    /// onward.
    /// </summary>
    public GameObject Sayfa0;
    /// <summary>
    /// Sayfa1 to Sayfa35 share one rule: SayfaN is switched on only by the handler for button N and
    /// switched off by every later handler. After handler N runs, SayfaN is on and Sayfa0 to
    /// SayfaN−1 are off, while Sayfa objects above N keep whatever state the scene gave them.
    /// </summary>
    public GameObject Sayfa1;
    public GameObject Sayfa2;
    public GameObject Sayfa3;
    public GameObject Sayfa4;
    public GameObject Sayfa5;
    public GameObject Sayfa6;
    public GameObject Sayfa7;
    public GameObject Sayfa8;
    public GameObject Sayfa9;
    public GameObject Sayfa10;
    public GameObject Sayfa11;
    public GameObject Sayfa12;
    public GameObject Sayfa13;
    public GameObject Sayfa14;
    public GameObject Sayfa15;
    public GameObject Sayfa16;
    public GameObject Sayfa17;
    public GameObject Sayfa18;
    public GameObject Sayfa19;
    public GameObject Sayfa20;
    public GameObject Sayfa21;
    public GameObject Sayfa22;
    public GameObject Sayfa23;
    public GameObject Sayfa24;
    public GameObject Sayfa25;
    public GameObject Sayfa26;
    public GameObject Sayfa27;
    public GameObject Sayfa28;
    public GameObject Sayfa29;
    public GameObject Sayfa30;
    public GameObject Sayfa31;
    public GameObject Sayfa32;
    public GameObject Sayfa33;
    public GameObject Sayfa34;
    /// <summary>
    /// Stays on alongside Sayfa36 once WaitForIlkYolSecimi fires, because that coroutine switches
    /// on Sayfa36 without switching this off. Only the Sag, Sol, Cheap, Expensive and
    /// Bölüm1EndNextButon handlers, and Sayfa36yaButon, switch it off.
    /// </summary>
    public GameObject Sayfa35;
    /// <summary>
    /// Switched on only by WaitForIlkYolSecimi, five seconds after Sayfa35eButon, not directly by a
    /// click. The branch handlers, the eat handlers and Bölüm1EndNextButon switch it off.
    /// </summary>
    public GameObject Sayfa36;
    /// <summary>
    /// Sayfa1eButonu to Sayfa36yaButonu follow one rule: button N is switched on only by its own
    /// WaitFor coroutine, ten seconds after it starts. It is switched off by handler N and by every
    /// later numbered handler, so once clicked it stays hidden for the rest of the chain.
    /// </summary>
    public GameObject Sayfa1eButonu;
    public GameObject Sayfa2yeButonu;
    public GameObject Sayfa3eButonu;
    public GameObject Sayfa4eButonu;
    public GameObject Sayfa5eButonu;
    public GameObject Sayfa6yaButonu;
    public GameObject Sayfa7yeButonu;
    public GameObject Sayfa8eButonu;
    public GameObject Sayfa9aButonu;
    public GameObject Sayfa10aButonu;
    public GameObject Sayfa11eButonu;
    public GameObject Sayfa12yeButonu;
    public GameObject Sayfa13eButonu;
    public GameObject Sayfa14eButonu;
    public GameObject Sayfa15eButonu;
    public GameObject Sayfa16yaButonu;
    public GameObject Sayfa17yeButonu;
    public GameObject Sayfa18eButonu;
    public GameObject Sayfa19aButonu;
    public GameObject Sayfa20yeButonu;
    public GameObject Sayfa21eButonu;
    public GameObject Sayfa22yeButonu;
    public GameObject Sayfa23eButonu;
    public GameObject Sayfa24eButonu;
    public GameObject Sayfa25eButonu;
    public GameObject Sayfa26yaButonu;
    public GameObject Sayfa27yeButonu;
    public GameObject Sayfa28eButonu;
    public GameObject Sayfa29aButonu;
    public GameObject Sayfa30aButonu;
    public GameObject Sayfa31eButonu;
    public GameObject Sayfa32yeButonu;
    public GameObject Sayfa33eButonu;
    public GameObject Sayfa34eButonu;
    /// <summary>
    /// Its handler leaves the ten-second chain. Sayfa35eButon starts WaitForIlkYolSecimi instead of
    /// a button wait, so no numbered button follows this one.
    /// </summary>
    public GameObject Sayfa35eButonu;
    /// <summary>
    /// Switched on only by WaitForSayfa36yaButonu and switched off only by Sayfa36yaButon; none of
    /// the branch or end handlers touch it.
    /// </summary>
    public GameObject Sayfa36yaButonu;
    /// <summary>
    /// The two path buttons. Each path handler hides both, so only one path is taken before the
    /// chapter end.
    /// </summary>
    public GameObject SagYolSecimButonu;
    /// <summary>
    /// Bölüm1EndNextButon switches this off again, but it does not touch SagYolSecimButonu. No code
    /// in this class switches either branch button on, so their visibility before a choice comes
    /// from the scene.
    /// </summary>
    public GameObject SolYolSecimButonu;
    /// <summary>
    /// Shown by SagYolSecimButon and kept on through the six-second wait for the eat buttons.
    /// CheapButon, ExpensiveButon and Bölüm1EndNextButon switch it off.
    /// </summary>
    public GameObject SagYolbutonClickSonrasıText;
    /// <summary>
    /// Shown by SolYolSecimButon. Because the Sol branch has no further choice step, it stays on
    /// until Bölüm1EndNextButon switches it off.
    /// </summary>
    public GameObject SolYolbutonClickSonrasıText;
    /// <summary>
    /// CheapEatButon and ExpensiveEatButon always change together. WaitForCheapExpensiveButons
    /// switches both on and each eat handler switches both off, so only one of them can be taken
    /// per pass down the Sag branch.
    /// </summary>
    public GameObject CheapEatButon;
    public GameObject ExpensiveEatButon;
    /// <summary>
    /// Each eat handler sets both result texts, one on and one off, so exactly one of
    /// AfterCheapButonText and AfterExpensiveButonText is on after a choice. Bölüm1EndNextButon
    /// switches both off.
    /// </summary>
    public GameObject AfterCheapButonText;
    public GameObject AfterExpensiveButonText;
    /// <summary>
    /// Switched on only by WaitForBolumBitisButon, ten seconds after CheapButon, ExpensiveButon or
    /// SolYolSecimButon. It is switched off by its own handler, Bölüm1EndNextButon.
    /// </summary>
    public GameObject Bolum1BitisNextButon;


    #endregion

    #region Unity methodlari



    // Start is called before the first frame update
    void Start()
    {
        // Seeds the chain: nothing numbered is clickable for the first ten seconds, then
        // Sayfa1eButonu appears. Coroutines run only while the GameObject holding this component
        // is active, so deactivating that object during the wait drops it, and the button never
        // appears.
        StartCoroutine("WaitForSayfa1eButonu");
    }


    /// <summary>
    /// Runs once per frame while this component is enabled and its GameObject is active, so Escape
    /// is checked on every Sayfa object and during every branch wait.
    /// </summary>
    void Update()
    {
        // GetKeyDown is true only in the frame the key goes down, so holding Escape triggers one
        // reload rather than one per frame.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Escape tuşuna basıldığında oyun silinir
            Application.LoadLevel(0);
            // This runs in the same frame as the load above. The load unloads this scene, and this
            // component's Update and any pending WaitFor coroutines stop with it.
            Destroy(CANVAS);
        }
    }

    #endregion

    #region Sayfa1e - Sayfa36ya kadar olan butonlar buradadır
    /// <summary>
    /// Swaps Sayfa0 for Sayfa1, hides the clicked button, then starts the ten-second wait for
    /// Sayfa2yeButonu. Hiding the clicked button means a second click cannot start a second wait.
    /// Traced with instant clicks: Sayfa1eButonu appears 10 s after Start, this runs at 10 s, and
    /// Sayfa2yeButonu appears at 20 s.
    /// </summary>
    public void Sayfa1eButon()
    {
        Sayfa1.SetActive(true);
        Sayfa0.SetActive(false);
        Sayfa1eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa2yeButonu");
    }

    /// <summary>
    /// From here on, handler N switches off Sayfa0 to SayfaN−1 and buttons 1 to N before starting
    /// the wait for button N+1. Because every earlier object is switched off, not only the previous
    /// one, the result is the same whichever of them happened to be on. Here that means two Sayfa
    /// objects and two buttons, and Sayfa3eButonu follows at 30 s with instant clicks.
    /// </summary>
    public void Sayfa2yeButon()
    {
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa2.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa3eButonu");
    }

    /// <summary>
    /// The order of the SetActive calls inside the block does not matter. All of them run in this
    /// one call, before the next frame is drawn, so the player never sees two Sayfa objects, or
    /// none, part-way through. The earliest call is at 30 s, and Sayfa4eButonu follows at 40 s.
    /// </summary>
    public void Sayfa3eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
       
        StartCoroutine("WaitForSayfa4eButonu");
    }

    /// <summary>
    /// A click here cannot overlap the previous wait. WaitForSayfa4eButonu is what made this button
    /// visible, and it has already finished, so through the button chain at most one numbered wait
    /// is pending at a time. The earliest call is at 40 s, and the next button appears at 50 s.
    /// </summary>
    public void Sayfa4eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa5eButonu");
    }

    /// <summary>
    /// Five Sayfa objects (0–4) and five buttons (1–5) go off here. WaitForSeconds counts scaled
    /// time, so setting Time.timeScale to 0 freezes this and every other pending wait. The earliest
    /// appearance of Sayfa6yaButonu, 60 s, assumes a time scale of 1.
    /// </summary>
    public void Sayfa5eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa6yaButonu");
    }

    /// <summary>
    /// The earliest call is at 60 s, and Sayfa7yeButonu follows at 70 s. SetActive(false) on an
    /// object that is already off changes nothing, so repeating the earlier switches on every call
    /// leaves the state unchanged apart from the new Sayfa object.
    /// </summary>
    public void Sayfa6yaButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);

        StartCoroutine("WaitForSayfa7yeButonu");
    }

    /// <summary>
    /// The earliest call is at 70 s, and Sayfa8eButonu follows at 80 s. Inserting a new Sayfa
    /// object into the chain takes a field, a handler, a WaitFor coroutine with its matching
    /// StartCoroutine string, and a SetActive(false) line in every later handler. Without those
    /// lines, the new objects stay on after the player moves past them.
    /// </summary>
    public void Sayfa7yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa8eButonu");
    }

    /// <summary>
    /// The earliest call is at 80 s, and Sayfa9aButonu follows at 90 s. The wait started here runs
    /// whether or not the player has finished reading. The button then stays up until it is
    /// clicked, because nothing here times it out.
    /// </summary>
    public void Sayfa8eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa9aButonu");
    }

    /// <summary>
    /// The earliest call is at 90 s, and its wait shows Sayfa10aButonu at 100 s. The suffix differs
    /// from name to name (e, ye, a, ya), so each StartCoroutine string has to be copied from the
    /// coroutine's declaration, not built from the number.
    /// </summary>
    public void Sayfa9aButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);

        StartCoroutine("WaitForSayfa10aButonu");
    }

    /// <summary>
    /// Ten Sayfa objects (0–9) and ten buttons (1–10) go off. The earliest call is at 100 s, and
    /// Sayfa11eButonu follows at 110 s. If any SetActive here throws, the StartCoroutine at the end
    /// is never reached, and the chain stops with no button shown.
    /// </summary>
    public void Sayfa10aButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);

        StartCoroutine("WaitForSayfa11eButonu");
    }

    /// <summary>
    /// The earliest call is at 110 s, and Sayfa12yeButonu follows at 120 s. Nothing in this class
    /// reads which Sayfa object is on, so the player's position exists only as active flags. No
    /// index is kept, so reloading the scene starts over from the scene's own object states.
    /// </summary>
    public void Sayfa11eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa12yeButonu");
    }

    /// <summary>
    /// Twelve Sayfa objects and twelve buttons go off before the wait starts. The earliest call is
    /// at 120 s, and Sayfa13eButonu follows at 130 s.
    /// </summary>
    public void Sayfa12yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa13eButonu");
    }

    /// <summary>
    /// The button switches run after the Sayfa switches. At this point the only button that can
    /// still be on is Sayfa13eButonu itself, because each earlier one was switched off by its own
    /// handler. The earliest call is at 130 s, and Sayfa14eButonu follows at 140 s.
    /// </summary>
    public void Sayfa13eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa14eButonu");
    }

    /// <summary>
    /// The earliest call is at 140 s, and Sayfa15eButonu follows at 150 s. No Coroutine handle is
    /// kept anywhere. Because the waits are started by string, StopCoroutine with that same string
    /// is the way to cancel a pending one.
    /// </summary>
    public void Sayfa14eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa15eButonu");
    }

    /// <summary>
    /// Fifteen Sayfa objects (0–14) and fifteen buttons (1–15) go off; the blank lines inside the
    /// button list do not change that count. The earliest call is at 150 s, and Sayfa16yaButonu
    /// follows at 160 s.
    /// </summary>
    public void Sayfa15eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);

        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);

        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa16yaButonu");
    }

    /// <summary>
    /// Sixteen Sayfa objects (0–15) and sixteen buttons go off. The earliest call is at 160 s, and
    /// Sayfa17yeButonu follows at 170 s.
    /// </summary>
    public void Sayfa16yaButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);

        StartCoroutine("WaitForSayfa17yeButonu");
    }

    /// <summary>
    /// The earliest call is at 170 s, and WaitForSayfa18eButonu shows its button at 180 s. The
    /// blank lines around the Sayfa17 switch do not change the order: every Sayfa switch still runs
    /// before the button switches.
    /// </summary>
    public void Sayfa17yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);

        Sayfa17.SetActive(true);


        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa18eButonu");
    }

    /// <summary>
    /// Eighteen Sayfa objects and eighteen buttons go off. The earliest call is at 180 s, and
    /// Sayfa19aButonu follows at 190 s.
    /// </summary>
    public void Sayfa18eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);


        StartCoroutine("WaitForSayfa19aButonu");
    }

    /// <summary>
    /// The earliest call is at 190 s, and Sayfa20yeButonu follows at 200 s.
    /// </summary>
    public void Sayfa19aButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);

        StartCoroutine("WaitForSayfa20yeButonu");
    }

    /// <summary>
    /// Twenty Sayfa objects (0–19) and twenty buttons go off. The earliest call is at 200 s, and
    /// Sayfa21eButonu follows at 210 s.
    /// </summary>
    public void Sayfa20yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa21eButonu");
    }

    /// <summary>
    /// The earliest call is at 210 s, and Sayfa22yeButonu follows at 220 s.
    /// </summary>
    public void Sayfa21eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa22yeButonu");
    }

    /// <summary>
    /// The earliest call is at 220 s, and Sayfa23eButonu follows at 230 s.
    /// </summary>
    public void Sayfa22yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa23eButonu");
    }

    /// <summary>
    /// The earliest call is at 230 s, and Sayfa24eButonu follows at 240 s.
    /// </summary>
    public void Sayfa23eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa24eButonu");
    }

    /// <summary>
    /// The earliest call is at 240 s, and Sayfa25eButonu follows at 250 s.
    /// </summary>
    public void Sayfa24eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa25eButonu");
    }

    /// <summary>
    /// Twenty-five Sayfa objects (0–24) and twenty-five buttons go off. The earliest call is at 250
    /// s, and Sayfa26yaButonu follows at 260 s.
    /// </summary>
    public void Sayfa25eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa26yaButonu");
    }

    /// <summary>
    /// The earliest call is at 260 s, and Sayfa27yeButonu follows at 270 s.
    /// </summary>
    public void Sayfa26yaButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);

        StartCoroutine("WaitForSayfa27yeButonu");
    }

    /// <summary>
    /// The earliest call is at 270 s, and Sayfa28eButonu follows at 280 s.
    /// </summary>
    public void Sayfa27yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa28eButonu");
    }

    /// <summary>
    /// The earliest call is at 280 s, and Sayfa29aButonu follows at 290 s.
    /// </summary>
    public void Sayfa28eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa29aButonu");
    }

    /// <summary>
    /// The earliest call is at 290 s, and Sayfa30aButonu follows at 300 s.
    /// </summary>
    public void Sayfa29aButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);

        StartCoroutine("WaitForSayfa30aButonu");
    }

    /// <summary>
    /// Thirty Sayfa objects (0–29) and thirty buttons go off. The earliest call is at 300 s, and
    /// Sayfa31eButonu follows at 310 s.
    /// </summary>
    public void Sayfa30aButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);

        StartCoroutine("WaitForSayfa31eButonu");
    }

    /// <summary>
    /// The earliest call is at 310 s, and Sayfa32yeButonu follows at 320 s.
    /// </summary>
    public void Sayfa31eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa32yeButonu");
    }

    /// <summary>
    /// The earliest call is at 320 s, and Sayfa33eButonu follows at 330 s.
    /// </summary>
    public void Sayfa32yeButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(false);
        Sayfa32.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);
        Sayfa32yeButonu.SetActive(false);

        StartCoroutine("WaitForSayfa33eButonu");
    }

    /// <summary>
    /// The earliest call is at 330 s, and Sayfa34eButonu follows at 340 s.
    /// </summary>
    public void Sayfa33eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(false);
        Sayfa32.SetActive(false);
        Sayfa33.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);
        Sayfa32yeButonu.SetActive(false);
        Sayfa33eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa34eButonu");
    }

    /// <summary>
    /// The earliest call is at 340 s, and its wait shows Sayfa35eButonu at 350 s, the last button
    /// in the ten-second chain.
    /// </summary>
    public void Sayfa34eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(false);
        Sayfa32.SetActive(false);
        Sayfa33.SetActive(false);
        Sayfa34.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);
        Sayfa32yeButonu.SetActive(false);
        Sayfa33eButonu.SetActive(false);
        Sayfa34eButonu.SetActive(false);

        StartCoroutine("WaitForSayfa35eButonu");
    }

    /// <summary>
    /// Ends the numbered chain by starting WaitForIlkYolSecimi in place of a ten-second button
    /// wait. That coroutine switches Sayfa36 on five seconds later without switching Sayfa35 off,
    /// so both stay on until a branch is chosen. With instant clicks this runs at 350 s, and
    /// Sayfa36 appears at 355 s.
    /// </summary>
    public void Sayfa35eButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(false);
        Sayfa32.SetActive(false);
        Sayfa33.SetActive(false);
        Sayfa34.SetActive(false);
        Sayfa35.SetActive(true);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);
        Sayfa32yeButonu.SetActive(false);
        Sayfa33eButonu.SetActive(false);
        Sayfa34eButonu.SetActive(false);
        Sayfa35eButonu.SetActive(false);

        StartCoroutine("WaitForIlkYolSecimi");
    }

    /// <summary>
    /// Switches off Sayfa0 to Sayfa35 and all 36 numbered buttons, then returns. It switches
    /// nothing on and starts no coroutine.
    /// </summary>
    public void Sayfa36yaButon()
    {
        Sayfa2.SetActive(false);
        Sayfa1.SetActive(false);
        Sayfa0.SetActive(false);
        Sayfa3.SetActive(false);
        Sayfa4.SetActive(false);
        Sayfa5.SetActive(false);
        Sayfa6.SetActive(false);
        Sayfa7.SetActive(false);
        Sayfa8.SetActive(false);
        Sayfa9.SetActive(false);
        Sayfa10.SetActive(false);
        Sayfa11.SetActive(false);
        Sayfa12.SetActive(false);
        Sayfa13.SetActive(false);
        Sayfa14.SetActive(false);
        Sayfa15.SetActive(false);
        Sayfa16.SetActive(false);
        Sayfa17.SetActive(false);
        Sayfa18.SetActive(false);
        Sayfa19.SetActive(false);
        Sayfa20.SetActive(false);
        Sayfa21.SetActive(false);
        Sayfa22.SetActive(false);
        Sayfa23.SetActive(false);
        Sayfa24.SetActive(false);
        Sayfa25.SetActive(false);
        Sayfa26.SetActive(false);
        Sayfa27.SetActive(false);
        Sayfa28.SetActive(false);
        Sayfa29.SetActive(false);
        Sayfa30.SetActive(false);
        Sayfa31.SetActive(false);
        Sayfa32.SetActive(false);
        Sayfa33.SetActive(false);
        Sayfa34.SetActive(false);
        Sayfa35.SetActive(false);

        Sayfa1eButonu.SetActive(false);
        Sayfa2yeButonu.SetActive(false);
        Sayfa3eButonu.SetActive(false);
        Sayfa4eButonu.SetActive(false);
        Sayfa5eButonu.SetActive(false);
        Sayfa6yaButonu.SetActive(false);
        Sayfa7yeButonu.SetActive(false);
        Sayfa8eButonu.SetActive(false);
        Sayfa9aButonu.SetActive(false);
        Sayfa10aButonu.SetActive(false);
        Sayfa11eButonu.SetActive(false);
        Sayfa12yeButonu.SetActive(false);
        Sayfa13eButonu.SetActive(false);
        Sayfa14eButonu.SetActive(false);
        Sayfa15eButonu.SetActive(false);
        Sayfa16yaButonu.SetActive(false);
        Sayfa17yeButonu.SetActive(false);
        Sayfa18eButonu.SetActive(false);
        Sayfa19aButonu.SetActive(false);
        Sayfa20yeButonu.SetActive(false);
        Sayfa21eButonu.SetActive(false);
        Sayfa22yeButonu.SetActive(false);
        Sayfa23eButonu.SetActive(false);
        Sayfa24eButonu.SetActive(false);
        Sayfa25eButonu.SetActive(false);
        Sayfa26yaButonu.SetActive(false);
        Sayfa27yeButonu.SetActive(false);
        Sayfa28eButonu.SetActive(false);
        Sayfa29aButonu.SetActive(false);
        Sayfa30aButonu.SetActive(false);
        Sayfa31eButonu.SetActive(false);
        Sayfa32yeButonu.SetActive(false);
        Sayfa33eButonu.SetActive(false);
        Sayfa34eButonu.SetActive(false);
        Sayfa35eButonu.SetActive(false);
        Sayfa36yaButonu.SetActive(false);


    }


    #endregion

    #region Yol Secimleri

    /// <summary>
    /// Handles the Sag branch. It hides both branch buttons and both Sayfa35 and Sayfa36, shows the
    /// Sag text, and starts the six-second wait for the two eat buttons. With instant clicks from
    /// 355 s, the eat buttons appear at 361 s.
    /// </summary>
    public void SagYolSecimButon()
    {
        SagYolSecimButonu.SetActive(false);
        SolYolSecimButonu.SetActive(false);

        Sayfa36.SetActive(false);
        Sayfa35.SetActive(false);

        // This is the only object this branch switches on before the eat buttons appear.
        SagYolbutonClickSonrasıText.SetActive(true);


        StartCoroutine("WaitForCheapExpensiveButons");
    }

    /// <summary>
    /// Records the choice only as which result text is on. No value is stored, so later code can
    /// tell Cheap from Expensive only by those objects' active flags. Switching
    /// AfterExpensiveButonText off as well keeps exactly one result text on. It then clears
    /// Sayfa35, Sayfa36, the Sag text and both eat buttons and starts the ten-second end wait, so
    /// an eat click at 361 s gives the end button at 371 s.
    /// </summary>
    public void CheapButon()
    {
        AfterCheapButonText.SetActive(true);
        AfterExpensiveButonText.SetActive(false);

        Sayfa35.SetActive(false);
        Sayfa36.SetActive(false);
        SagYolbutonClickSonrasıText.SetActive(false);
        CheapEatButon.SetActive(false);
        ExpensiveEatButon.SetActive(false);

        StartCoroutine("WaitForBolumBitisButon");
    }

    /// <summary>
    /// Mirrors CheapButon with the two result texts swapped. Both eat buttons go off here too, so
    /// whichever eat button is clicked first is the only one that takes effect.
    /// </summary>
    public void ExpensiveButon()
    {
        AfterCheapButonText.SetActive(false);
        AfterExpensiveButonText.SetActive(true);

        Sayfa35.SetActive(false);
        Sayfa36.SetActive(false);
        SagYolbutonClickSonrasıText.SetActive(false);
        CheapEatButon.SetActive(false);
        ExpensiveEatButon.SetActive(false);

        StartCoroutine("WaitForBolumBitisButon");

    }

    /// <summary>
    /// Handles the Sol branch. It skips the eat step and starts the ten-second end wait at once, so
    /// with instant clicks the end button appears at 365 s, six seconds sooner than on the Sag
    /// branch. The Sol text stays on until Bölüm1EndNextButon.
    /// </summary>
    public void SolYolSecimButon()
    {
        SagYolSecimButonu.SetActive(false);
        SolYolSecimButonu.SetActive(false);

        SolYolbutonClickSonrasıText.SetActive(true);

        Sayfa35.SetActive(false);
        Sayfa36.SetActive(false);

        StartCoroutine("WaitForBolumBitisButon");
    }

    /// <summary>
    /// Leaves this scene loaded and adds scene 2 to it, so this component and any referenced
    /// objects not under CANVAS outlive the call and keep the states set below. The PlayerPrefs
    /// write comes last, so if any SetActive above throws, the additive load has already been
    /// requested but the key stays unset.
    /// </summary>
    public void Bölüm1EndNextButon()
    {
        // Destroy is deferred to the end of the frame, so the SetActive calls below still run even
        // on objects under CANVAS.
        Destroy(CANVAS);
        // LoadLevelAdditive takes a build index. Scene 2 has to be in the build settings, or
        // nothing is added and Unity only logs an error.
        Application.LoadLevelAdditive(2);



        AfterCheapButonText.SetActive(false);
        AfterExpensiveButonText.SetActive(false);

        Sayfa35.SetActive(false);
        Sayfa36.SetActive(false);
        SagYolbutonClickSonrasıText.SetActive(false);
        CheapEatButon.SetActive(false);
        ExpensiveEatButon.SetActive(false);

        // Hiding the clicked button keeps a second click from running this handler again, which
        // would add a second copy of scene 2.
        Bolum1BitisNextButon.SetActive(false);
        SolYolbutonClickSonrasıText.SetActive(false);

        SolYolSecimButonu.SetActive(false);
        // Stores the string under the key Bolum2. Writing the same key again just overwrites it.
        // PlayerPrefs holds the value in memory until Unity writes it out on a normal quit or a
        // PlayerPrefs.Save call, so a crash before then loses it.
        PlayerPrefs.SetString("Bolum2", "Bolum2");  // ANAHTARLARI TANIMLA

    }




    #endregion

    #region Coroutine Methodlari

    /// <summary>
    /// Each WaitFor coroutine yields a single WaitForSeconds and then switches one object on. It
    /// resumes on the first frame at or after the delay, after that frame's Update calls, so at 30
    /// fps it can come up to about 33 ms late. This one is started only by Start and shows
    /// Sayfa1eButonu at 10 s.
    /// </summary>
    private IEnumerator WaitForSayfa1eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa1eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa1eButon; with instant clicks it shows Sayfa2yeButonu at 20 s.
    /// </summary>
    private IEnumerator WaitForSayfa2yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa2yeButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa2yeButon. Showing the button does not show Sayfa3, which stays off until
    /// this button is clicked.
    /// </summary>
    private IEnumerator WaitForSayfa3eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa3eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa3eButon. If the GameObject holding this component is deactivated during the
    /// ten seconds, the coroutine is dropped and does not resume on reactivation, so Sayfa4eButonu
    /// never appears.
    /// </summary>
    private IEnumerator WaitForSayfa4eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa4eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa4eButon. Disabling only this component, not its GameObject, leaves the wait
    /// running, so Sayfa5eButonu still appears.
    /// </summary>
    private IEnumerator WaitForSayfa5eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa5eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa5eButon; it shows Sayfa6yaButonu at 60 s with instant clicks.
    /// </summary>
    private IEnumerator WaitForSayfa6yaButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa6yaButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa6yaButon; it shows Sayfa7yeButonu at 70 s.
    /// </summary>
    private IEnumerator WaitForSayfa7yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa7yeButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa7yeButon; it shows Sayfa8eButonu at 80 s.
    /// </summary>
    private IEnumerator WaitForSayfa8eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa8eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa8eButon; it shows Sayfa9aButonu at 90 s.
    /// </summary>
    private IEnumerator WaitForSayfa9aButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa9aButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa9aButon; it shows Sayfa10aButonu at 100 s.
    /// </summary>
    private IEnumerator WaitForSayfa10aButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa10aButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa10aButon; it shows Sayfa11eButonu at 110 s.
    /// </summary>
    private IEnumerator WaitForSayfa11eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa11eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa12yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa12yeButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa12yeButon; it shows Sayfa13eButonu at 130 s.
    /// </summary>
    private IEnumerator WaitForSayfa13eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa13eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa14eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa14eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa14eButon; it shows Sayfa15eButonu at 150 s.
    /// </summary>
    private IEnumerator WaitForSayfa15eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa15eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa16yaButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa16yaButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa17yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa17yeButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa17yeButon; it shows Sayfa18eButonu at 180 s.
    /// </summary>
    private IEnumerator WaitForSayfa18eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa18eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa19aButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa19aButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa20yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa20yeButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa20yeButon; it shows Sayfa21eButonu at 210 s.
    /// </summary>
    private IEnumerator WaitForSayfa21eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa21eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa22yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa22yeButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa23eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa23eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa24eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa24eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa24eButon; it shows Sayfa25eButonu at 250 s.
    /// </summary>
    private IEnumerator WaitForSayfa25eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa25eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa26yaButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa26yaButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa27yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa27yeButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa28eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa28eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa29aButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa29aButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa29aButon; it shows Sayfa30aButonu at 300 s.
    /// </summary>
    private IEnumerator WaitForSayfa30aButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa30aButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa31eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa31eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa32yeButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa32yeButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa33eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa33eButonu.SetActive(true);
    }

    private IEnumerator WaitForSayfa34eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa34eButonu.SetActive(true);
    }

    /// <summary>
    /// Started by Sayfa34eButon; it shows Sayfa35eButonu at 350 s, the last button of the chain.
    /// </summary>
    private IEnumerator WaitForSayfa35eButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa35eButonu.SetActive(true);
    }

    /// <summary>
    /// After ten seconds it switches Sayfa36yaButonu on, the only place that object is switched on.
    /// </summary>
    private IEnumerator WaitForSayfa36yaButonu()
    {
        yield return new WaitForSeconds(10f);

        Sayfa36yaButonu.SetActive(true);
    }

    /// <summary>
    /// Uses a shorter delay than the button chain: after five seconds it switches Sayfa36 on and
    /// leaves Sayfa35 on. It is started only by Sayfa35eButon, so a click at 350 s makes Sayfa36
    /// appear at 355 s.
    /// </summary>
    private IEnumerator WaitForIlkYolSecimi()
    {
        yield return new WaitForSeconds(5f);

        Sayfa36.SetActive(true);
    }

    /// <summary>
    /// Started only by SagYolSecimButon. Six seconds later both eat buttons appear in the same
    /// frame, so neither can be clicked before the other is visible.
    /// </summary>
    private IEnumerator WaitForCheapExpensiveButons()
    {
        yield return new WaitForSeconds(6f);

        CheapEatButon.SetActive(true);
        ExpensiveEatButon.SetActive(true);
    }
    /// <summary>
    /// Started by CheapButon, ExpensiveButon and SolYolSecimButon. Each of these hides the button
    /// that called it, and the branch and eat buttons are hidden in pairs, so one pass starts only
    /// one of these waits and Bolum1BitisNextButon is switched on once.
    /// </summary>
    private IEnumerator WaitForBolumBitisButon()
    {
        yield return new WaitForSeconds(10f);

        Bolum1BitisNextButon.SetActive(true);
   
    }



    #endregion
}
