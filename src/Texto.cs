/*
 * Runs a multi-round percentage guessing flow on one UI Text label. Each round value has a public
 * update method that rounds the incoming float, stores it in that round's field and writes it to
 * the label as "N%", and a public confirm method that judges only the stored field. Fields ending
 * in _1, _2 and _3 hold the value times 100, rounded, and ignore results above 60, 70 and 80;
 * fields ending in _5 hold the raw rounded value up to 100 and are judged by exact match. A
 * confirm hides Last, shows FrontAll and uses Invoke by method name to run an Enable or Loose
 * method four seconds later, which hides FrontAll and shows msg or loost. Start must fetch the
 * Text before any update method runs, and a round's update must run before its confirm for the
 * confirm to see a chosen value.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The public methods are the entry points. The private Enable and Loose methods have no direct
/// callers and are reached only through the Invoke strings, so renaming one without changing each
/// matching string makes the delayed call fail at run time, not at compile time.
/// </summary>
public class Texto : MonoBehaviour
{
    /// <summary>
    /// Shown at the moment of confirming and hidden again when the delayed Enable or Loose method
    /// runs, so it stays on screen through the wait. The loss branch of round 25's _5 confirm never
    /// shows it.
    /// </summary>
    public GameObject FrontAll;
    /// <summary>
    /// Hidden by each confirm in both branches. Nothing in this class shows it again.
    /// </summary>
    public GameObject Last;
    /// <summary>
    /// Shown by each Enable method after the delay. The four Enable methods share it and differ
    /// only in the sound name they pass to Play.
    /// </summary>
    public GameObject msg; 

    /// <summary>
    /// Shown by each Loose method. All four Loose methods have the same body, so which one a
    /// confirm names changes nothing on screen.
    /// </summary>
    public GameObject loost; 
  
  
    /// <summary>
    /// Fetched once in Start from this GameObject. Every update method writes it, so all rounds
    /// share one label and it shows whichever round reported last.
    /// </summary>
    Text percentageText;
    float x;
    /// <summary>
    /// Per-round stored answers, all starting at 0 as float fields. Fields ending in _1, _2 and _3
    /// hold Mathf.Round(value * 100) capped at 60, 70 and 80. Fields ending in _5 hold
    /// Mathf.Round(value) up to 100. Each one is written by its round's update method and read by
    /// its round's confirm method.
    /// </summary>
    float Lev1_2;
    float Lev1_3;
    float Lev2_1;
    float Lev2_2;
    float Lev2_3;
    float Lev2_5;

    float Lev3_1;
    float Lev3_2;
    float Lev3_3;
    float Lev3_5;

    float Lev4_1;
    float Lev4_2;
    float Lev4_3;
    float Lev4_5;

    float Lev5_1;
    float Lev5_2;
    float Lev5_3;
    float Lev5_5;

    float Lev6_1;
    float Lev6_2;
    float Lev6_3;
    float Lev6_5;

    float Lev7_1;
    float Lev7_2;
    float Lev7_3;
    float Lev7_5;

    float Lev8_1;
    float Lev8_2;
    float Lev8_3;
    float Lev8_5;

    float Lev9_1;
    float Lev9_2;
    float Lev9_3;
    float Lev9_5;

    float Lev10_1;
    float Lev10_2;
    float Lev10_3;
    float Lev10_5;

    float Lev11_1;
    float Lev11_2;
    float Lev11_3;
    float Lev11_5;

    float Lev12_1;
    float Lev12_2;
    float Lev12_3;
    float Lev12_5;

    float Lev13_1;
    float Lev13_2;
    float Lev13_3;
    float Lev13_5;

    float Lev14_1;
    float Lev14_2;
    float Lev14_3;
    float Lev14_5;

    float Lev15_1;
    float Lev15_2;
    float Lev15_3;
    float Lev15_5;

    float Lev16_1;
    float Lev16_2;
    float Lev16_3;
    float Lev16_5;


    float Lev17_1;
    float Lev17_2;
    float Lev17_3;
    float Lev17_5;


    float Lev18_1;
    float Lev18_2;
    float Lev18_3;
    float Lev18_5;


    float Lev19_1;
    float Lev19_2;
    float Lev19_3;
    float Lev19_5;


    float Lev20_1;
    float Lev20_2;
    float Lev20_3;
    float Lev20_5;


    float Lev21_1;
    float Lev21_2;
    float Lev21_3;
    float Lev21_5;


    float Lev22_1;
    float Lev22_2;
    float Lev22_3;
    float Lev22_5;


    float Lev23_1;
    float Lev23_2;
    float Lev23_3;
    float Lev23_5;

    float Lev24_1;
    float Lev24_2;
    float Lev24_3;
    float Lev24_5;


    float Lev25_1;
    float Lev25_2;
    float Lev25_3;
    float Lev25_5;





    /// <summary>
    /// Written by textupdate and read by UserSelectConfirm. It sits apart from the other fields but
    /// follows the same _1 rule of scale 100 and cap 60.
    /// </summary>
    float Lev1_1;
    /// <summary>
    /// Holds the raw rounded value from textupdate5_1. UserSelectConfirm5_1 compares it for exact
    /// equality with 45.
    /// </summary>
    float Lev1_5;
   


    void Start()
    
    
    {
        // GetComponent looks only on this GameObject. If it has no Text, percentageText stays null
        // and each update method throws when it writes the label. Each update method assigns its
        // field before it writes the label, so the round's value is still stored before that
        // throw.
        percentageText = GetComponent<Text>();
    }

    /// <summary>
    /// Judges round one's first value. The outcome is fixed at this call but shown only after four
    /// seconds. Nothing here cancels an earlier Invoke, so two confirms in quick succession queue
    /// two delayed calls, and both run.
    /// </summary>
    public void UserSelectConfirm() {


        // FindObjectOfType searches the loaded scene on each call, here twice per confirm. If no
        // AudioManager exists it returns null, and the Play call throws before any panel changes.
        FindObjectOfType<AudioManager> ().Play ("Lock");
		FindObjectOfType<AudioManager> ().Play ("Dektehai");

        // The bounds are strict, so this wins on 3–44. Lev1_1 is whatever textupdate last stored,
        // or 0 if the slider never reported, and 0 loses.
        if (Lev1_1 <45 && Lev1_1 >2)
        {
         
            // Last is hidden and FrontAll shown at once in both branches. The only difference
            // between a win and a loss is which method name gets queued.
            Last.SetActive(false);
            FrontAll.SetActive(true);
            // The string must match a method name of this class exactly. Enable1 is the win target
            // for the first value of every round.
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else 
        {
            
            Last.SetActive(false);
            FrontAll.SetActive(true);
            // Uses the same 4-second delay as the win branch, so both outcomes appear after the
            // same wait.
            Invoke("Loose1", 4f);
        }




    }
  

    /// <summary>
    /// Scales the incoming value by 100 and rounds it. For example, 0.437 becomes 43.7 and then 44,
    /// which is stored in Lev1_1 and shown as "44%". Negative input is not rejected: -0.05 is
    /// stored as -5 and shown as "-5%".
    /// </summary>
    public void textupdate(float value)
    {  if (Mathf.Round(value*100) == 100)
        {
            // Runs when the scaled value rounds to 100. It only logs, and 100 is past the cap
            // below, so neither Lev1_1 nor the label changes.
            Debug.Log("Hello"); 
        }
        // The cap works like this: at 61 and above nothing is written, so Lev1_1 and the label keep
        // the last value reported below 61. A fast drag from 55 to 90 can leave them at 58 rather
        // than 60.
        if (Mathf.Round(value * 100) < 61)
        {
            Lev1_1 = Mathf.Round(value * 100);
            // Mathf.Round returns a whole-number float, so the concatenation prints without a
            // decimal part, for example "44%" and not "44.0%".
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }
    /// <summary>
    /// Runs four seconds after a winning _1 confirm in any round. It plays the sound named "1_2",
    /// then swaps FrontAll for msg. It does not touch loost.
    /// </summary>
    void Enable1()
    {
        FindObjectOfType<AudioManager>().Play("1_2");
             FrontAll.SetActive(false);      
        msg.SetActive(true);
    }

    /// <summary>
    /// Shared loss path for the first value of every round. It plays "lost", hides FrontAll and
    /// shows loost. msg is left as it is.
    /// </summary>
    void Loose1()
    {

        FindObjectOfType<AudioManager>().Play("lost");
        FrontAll.SetActive(false);
        loost.SetActive(true);
    }


    /// <summary>
    /// Win target for the _2 confirms. It takes the same steps as Enable1 with the "2_2" sound.
    /// </summary>
    void Enable2()
    {
        FindObjectOfType<AudioManager>().Play("2_2");
        FrontAll.SetActive(false);
        msg.SetActive(true);
    }

    /// <summary>
    /// Same body as Loose1. The _2 confirms name it in their loss branch.
    /// </summary>
    void Loose2()
    {

        FindObjectOfType<AudioManager>().Play("lost");
        FrontAll.SetActive(false);
        loost.SetActive(true);
    }

    /// <summary>
    /// Win target for the _3 confirms. It takes the same steps as Enable1 with the "3_2" sound.
    /// </summary>
    void Enable3()
    {
        FindObjectOfType<AudioManager>().Play("3_2");
        FrontAll.SetActive(false);
        msg.SetActive(true);
    }

    /// <summary>
    /// Same body as Loose1. The _3 confirms name it in their loss branch.
    /// </summary>
    void Loose3()
    {

        FindObjectOfType<AudioManager>().Play("lost");
        FrontAll.SetActive(false);
        loost.SetActive(true);
    }



    /// <summary>
    /// Win target for the exact-match _5 confirms. It takes the same steps as Enable1 with the
    /// "5_2" sound.
    /// </summary>
    void Enable5()
    {
        FindObjectOfType<AudioManager>().Play("5_2");
        FrontAll.SetActive(false);
        msg.SetActive(true);
    }

    /// <summary>
    /// Same body as Loose1. The _5 confirms queue it after 4 seconds, and round 25's _5 confirm
    /// queues it after 0.1 seconds.
    /// </summary>
    void Loose5()
    {

        FindObjectOfType<AudioManager>().Play("lost");
        FrontAll.SetActive(false);
        loost.SetActive(true);
    }



    /// <summary>
    /// /////level2////
    /// </summary>
    public void UserSelectConfirm1()
    {

        // The two sounds play before the branch, so in this and the other confirms they play on a
        // loss as well as a win. Round 25's _5 confirm is the exception.
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");



        // Wins on 27–57, within Lev1_2's 0–70.
        if (Lev1_2 <58 && Lev1_2 >26)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70: Lev1_2 keeps the last value reported below 71.
    /// </summary>
    public void textupdate1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            // Example: 0.574 scales to 57.4 and rounds to 57, which is inside the 27–57 window and
            // wins. 0.576 rounds to 58 and loses.
            Lev1_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    //////level3


    public void UserSelectConfirm2()
    {




        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Wins on 29–49, within Lev1_3's 0–80.
        if (Lev1_3 <50 && Lev1_3 >28)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Scales by 100 with a cap of 80, and also logs each stored value. With a win window of 29–49,
    /// results from 50 to 80 are stored and shown but lose on confirm.
    /// </summary>
    public void textupdate2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev1_3 = Mathf.Round(value * 100);
            // Logs on every accepted update, so a run of calls writes one console line per call.
            Debug.Log(Lev1_3);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }





    //level5
 
    public void UserSelectConfirm5_1()
    {




        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact match. A float == works here because Lev1_5 only ever holds a Mathf.Round result or
        // its starting 0, both whole numbers.
        if (Lev1_5 == 45 )
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
             
            Invoke("Enable5", 4f);
          
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Unlike the scaled rounds, this value is not multiplied: 44.6 rounds to 45 and is stored in
    /// Lev1_5. Mathf.Round sends halves to the even neighbour, so 44.5 gives 44 and 45.5 gives 46.
    /// Only raw values strictly between those two win against 45. A value that rounds to 101 or
    /// more leaves Lev1_5 and the label unchanged.
    /// </summary>
    public void textupdate5_1(float value)
    {
        if (Mathf.Round(value) < 101)
        {
            Lev1_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }





    //////////LEVEL2///////////


    /// /////level2////


    public void UserSelectConfirmLev2()
    {


        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 8–48. The cap in textupdateLev2 is 60, so 49–60 can be stored and lose. Lev2_1
        // starts at 0, which loses here.
        if (Lev2_1 < 49 && Lev2_1 >7)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            // Reuses Enable1, the same target as round one's first value.
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Same scale and cap as textupdate: only results of 60 and below reach Lev2_1 and the label.
    /// For example, 0.083 gives 8, the lowest win.
    /// </summary>
    public void textupdateLev2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev2_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_2_2//////////
   
    public void UserSelectConfirmLev2_2()
    {



        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 9–39, while the stored range reaches 70.
        if (Lev2_2 <40 && Lev2_2 >8)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 0.391 gives 39 and wins on confirm. 0.401 gives 40, which is stored but loses.
    /// </summary>
    public void textupdateLev2_2(float value)
    {
        if (Mathf.Round(value*100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev2_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ////////////level_2_3//////////


    public void UserSelectConfirmLev2_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 13 and below win, including the starting 0. Confirming before any
        // update for this round therefore takes the win path.
        if (Lev2_3 <14 )
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80, the widest scaled cap. Results up to 80 are stored although only 13 and below win. A
    /// negative input such as -0.02 is stored as -2 and also wins.
    /// </summary>
    public void textupdateLev2_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev2_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_2_5//////////


    public void UserSelectConfirm2_5()
    {



        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact match on 55. Because 55 is odd, the raw value must lie strictly between 54.5 and
        // 55.5, since halves round to the even neighbours 54 and 56.
        if (Lev2_5 == 55)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100. This method has no scaled Hello check. 100.4 is stored as 100,
    /// and 100.6 rounds to 101 and leaves the old value.
    /// </summary>
    public void textupdate2_5(float value)
    {
        if (Mathf.Round(value) < 101)
        {
            Lev2_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }





    //////////LEVEL3///////////


    /// /////level3////

    public void UserSelectConfirmLvl3_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Window 20–60 under a cap of 60, so every result this round can store from 20 up wins.
        // Moving from 40 up to 90 still wins, because the stored value stays at the last result at
        // or below 60.
        if (Lev3_1 < 61 && Lev3_1 > 19)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Stores Lev3_1 only for scaled results of 60 or less. The label and the field change
    /// together, inside the same branch.
    /// </summary>
    public void textupdateLev3_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev3_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_3_2//////////

    public void UserSelectConfirmLev3_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 9–39, the same window as Lev2_2 and Lev10_2.
        if (Lev3_2 < 40 && Lev3_2 > 8)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70 and scale 100, like the other _2 update methods. 0.70 gives 70 and is stored, and
    /// 0.71 gives 71 and is ignored.
    /// </summary>
    public void textupdateLev3_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev3_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_3_3//////////


    public void UserSelectConfirmLev3_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 13–33. Both 12 and 34 lose because both comparisons are strict.
        if (Lev3_3 < 34 && Lev3_3 > 12)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Writes Lev3_3 for results up to 80, so 34–80 are shown but lose. The Hello branch never
    /// coincides with a write, because 100 is past the cap.
    /// </summary>
    public void textupdateLev3_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev3_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_3_5//////////


    public void UserSelectConfirmLev3_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 70, an even target. Mathf.Round maps both 69.5 and 70.5 to 70, so raw values from
        // 69.5 to 70.5 inclusive win.
        if (Lev3_5 == 70)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value, not scaled: an input of 0.7 rounds to 1 here, not 70, so this round needs inputs
    /// on the 0–100 scale.
    /// </summary>
    public void textupdateLev3_5(float value)
    {
        if (Mathf.Round(value) < 101)
        {
            Lev3_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL4///////////


    /// /////level4////

    public void UserSelectConfirmLvl4_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 4–44. The lower bound is one higher than round one's first window.
        if (Lev4_1 < 45 && Lev4_1 > 3)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 0.04 scales to 4, the lowest winning result, and 0.45 gives 45, the first losing
    /// one.
    /// </summary>
    public void textupdateLev4_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev4_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_4_2//////////

    public void UserSelectConfirmLev4_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 12–42, inside a stored range of up to 70.
        if (Lev4_2 < 43 && Lev4_2 > 11)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Results from 43 to 70 are stored and shown but lose against the 12–42 window. Results from
    /// 71 up keep the previous value.
    /// </summary>
    public void textupdateLev4_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev4_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_4_3//////////


    public void UserSelectConfirmLev4_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 25–45, all under the cap of 80.
        if (Lev4_3 < 46 && Lev4_3 > 24)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 0.246 scales to 24.6 and rounds to 25, just inside the window. 0.244 rounds to 24
    /// and loses.
    /// </summary>
    public void textupdateLev4_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev4_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_4_5//////////

    public void UserSelectConfirmLev4_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 5: only raw values strictly between 4.5 and 5.5 win, because 4.5 rounds to 4 and
        // 5.5 rounds to 6.
        if (Lev4_5 == 5)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value. Negative input such as -2 passes the &lt; 101 test and is stored and
    /// shown as "-2%".
    /// </summary>
    public void textupdateLev4_5(float value)
    {
        if (Mathf.Round(value) < 101)
        {
            Lev4_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }



    //////////LEVEL5///////////

    /// /////level5////


    public void UserSelectConfirmLvl5_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 13 and below win, including the starting 0 and any negative result.
        if (Lev5_1 < 14)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. Every result from 14 to 60 is stored and loses against the upper-only window.
    /// </summary>
    public void textupdateLev5_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev5_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_5_2//////////

    public void UserSelectConfirmLev5_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 14 and below win. This includes 0 before any update.
        if (Lev5_2 < 15)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 0.149 rounds to 15 and loses, and 0.141 rounds to 14 and wins.
    /// </summary>
    public void textupdateLev5_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev5_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_5_3//////////


    public void UserSelectConfirmLev5_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 4–24.
        if (Lev5_3 < 25 && Lev5_3 > 3)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 25–80 are shown but lose. A negative result also loses, because of the lower bound
    /// of 3.
    /// </summary>
    public void textupdateLev5_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev5_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_5_5//////////


    public void UserSelectConfirmLev5_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");


        // Exact 72, an even target: raw values from 71.5 to 72.5 inclusive round to 72 and win.
        if (Lev5_5 == 72)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value capped at 100. 72.4 is stored as 72 and wins. 72.6 is stored as 73 and loses.
    /// </summary>
    public void textupdateLev5_5(float value)
    {
        if (Mathf.Round(value) < 101)
        {
            Lev5_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL6///////////

    public void UserSelectConfirmLvl6_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 35 and below win.
        if (Lev6_1 < 36)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 36–60 are stored and lose. Anything that scales above 60 leaves the last result in
    /// place.
    /// </summary>
    public void textupdateLev6_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev6_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_6_2//////////

    public void UserSelectConfirmLev6_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 22–52.
        if (Lev6_2 < 53 && Lev6_2 > 21)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 53–70 are stored and lose. 0.215 scales to 21.5, which lands on 22 or 21 depending
    /// on float precision, so inputs near a boundary are decided by the rounding.
    /// </summary>
    public void textupdateLev6_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev6_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_6_3//////////


    public void UserSelectConfirmLev6_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 46–66. The window is reachable only because this _3 round's cap is 80.
        if (Lev6_3 < 67 && Lev6_3 > 45)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 67–80 are stored and lose.
    /// </summary>
    public void textupdateLev6_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev6_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_6_5//////////

    public void UserSelectConfirmLev6_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 37, odd: raw values strictly between 36.5 and 37.5 win.
        if (Lev6_5 == 37)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev6_5 and shown with a % sign.
    /// </summary>
    public void textupdateLev6_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev6_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL7///////////

    public void UserSelectConfirmLev7_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 39 and below win, including the starting 0.
        if (Lev7_1 < 40)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 40–60 are stored and lose.
    /// </summary>
    public void textupdateLev7_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev7_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_7_2//////////

    public void UserSelectConfirmLev7_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 24–54.
        if (Lev7_2 < 55 && Lev7_2 > 23)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 55–70 lose. 0.24 scales to 24, the lowest win.
    /// </summary>
    public void textupdateLev7_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev7_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_7_3//////////


    public void UserSelectConfirmLev7_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 40–60.
        if (Lev7_3 < 61 && Lev7_3 > 39)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 61–80 are stored and lose.
    /// </summary>
    public void textupdateLev7_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev7_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_7_5//////////

    public void UserSelectConfirmLev7_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 57, odd: raw values strictly between 56.5 and 57.5 win.
        if (Lev7_5 == 57)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 56.8 is stored as 57 and wins round seven's _5 confirm.
    /// </summary>
    public void textupdateLev7_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev7_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL8///////////

    public void UserSelectConfirmLev8_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // 35 and below win, as in round six's first value.
        if (Lev8_1 < 36)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 0.355 lands at 35 or 36 depending on float precision, so the boundary is decided by
    /// the rounding.
    /// </summary>
    public void textupdateLev8_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev8_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_8_2//////////

    public void UserSelectConfirmLev8_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 27–57, the same window as round one's second value.
        if (Lev8_2 < 58 && Lev8_2 > 26)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 58–70 are stored and lose.
    /// </summary>
    public void textupdateLev8_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev8_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_8_3//////////

    public void UserSelectConfirmLev8_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 20–40.
        if (Lev8_3 < 41 && Lev8_3 > 19)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 41–80 are stored and lose.
    /// </summary>
    public void textupdateLev8_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev8_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_8_5//////////
    public void UserSelectConfirmLev8_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 49, odd: raw values strictly between 48.5 and 49.5 win.
        if (Lev8_5 == 49)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100. 48.5 rounds to 48 here and loses.
    /// </summary>
    public void textupdateLev8_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev8_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }



    //////////LEVEL9///////////

    public void UserSelectConfirmLev9_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 27 and below win.
        if (Lev9_1 < 28)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 28–60 are stored and lose.
    /// </summary>
    public void textupdateLev9_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev9_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_9_2//////////

   
    public void UserSelectConfirmLev9_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // The upper bound of 80 is above this round's cap of 70, so the winning results are 49–70.
        // A stored value never reaches the bound.
        if (Lev9_2 < 80 && Lev9_2 >48)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. Any input that scales above 70 leaves Lev9_2 at its last stored result, which
    /// decides the confirm.
    /// </summary>
    public void textupdateLev9_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev9_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_9_3//////////


    public void UserSelectConfirmLev9_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 18–38.
        if (Lev9_3 < 39 && Lev9_3 > 17)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 39–80 are stored and lose.
    /// </summary>
    public void textupdateLev9_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev9_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_9_5//////////


    public void UserSelectConfirmLev9_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 54, even: raw values from 53.5 to 54.5 inclusive win.
        if (Lev9_5 == 54)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 54.5 rounds to the even 54 and wins, and 54.6 rounds to 55 and loses.
    /// </summary>
    public void textupdateLev9_5(float value)
    {
      
        if (Mathf.Round(value) < 101)
        {
            Lev9_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL10///////////

    public void UserSelectConfirmLev10_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 33 and below win.
        if (Lev10_1 < 34)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 34–60 are stored and lose.
    /// </summary>
    public void textupdateLev10_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev10_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_10_2//////////

   
    public void UserSelectConfirmLev10_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 9–39.
        if (Lev10_2 < 40 && Lev10_2 > 8)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 40–70 are stored and lose.
    /// </summary>
    public void textupdateLev10_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev10_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_10_3//////////


    public void UserSelectConfirmLev10_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 15–35.
        if (Lev10_3 < 36 && Lev10_3 > 14)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 36–80 are stored and lose.
    /// </summary>
    public void textupdateLev10_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev10_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_10_5//////////

    public void UserSelectConfirmLev10_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 66, even: raw values from 65.5 to 66.5 inclusive win.
        if (Lev10_5 == 66)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev10_5.
    /// </summary>
    public void textupdateLev10_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev10_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL11///////////

    public void UserSelectConfirmLev11_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 3–43.
        if (Lev11_1 < 44 && Lev11_1 >2)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 44–60 are stored and lose.
    /// </summary>
    public void textupdateLev11_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev11_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_11_2//////////

    public void UserSelectConfirmLev11_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 7–37.
        if (Lev11_2 < 38 && Lev11_2 > 6)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 38–70 are stored and lose.
    /// </summary>
    public void textupdateLev11_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev11_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_11_3//////////


    public void UserSelectConfirmLev11_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 28–48.
        if (Lev11_3 < 49 && Lev11_3 > 27)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 49–80 are stored and lose.
    /// </summary>
    public void textupdateLev11_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev11_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_11_5//////////


    public void UserSelectConfirmLev11_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 53, odd: raw values strictly between 52.5 and 53.5 win. This is the same target as
        // round thirteen's _5 confirm.
        if (Lev11_5 == 53)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 52.7 is stored as 53 and wins.
    /// </summary>
    public void textupdateLev11_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev11_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL12///////////


    public void UserSelectConfirmLev12_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 9–49.
        if (Lev12_1 < 50 && Lev12_1 > 8)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 50–60 are stored and lose.
    /// </summary>
    public void textupdateLev12_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev12_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }
    ////////////level_12_2//////////


    public void UserSelectConfirmLev12_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 15–45.
        if (Lev12_2 < 46 && Lev12_2 > 14)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 46–70 are stored and lose.
    /// </summary>
    public void textupdateLev12_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev12_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_12_3//////////


    public void UserSelectConfirmLev12_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 9–29.
        if (Lev12_3 < 30 && Lev12_3 > 8)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 30–80 are stored and lose.
    /// </summary>
    public void textupdateLev12_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev12_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_12_5//////////

    public void UserSelectConfirmLev12_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 13, odd: raw values strictly between 12.5 and 13.5 win.
        if (Lev12_5 == 13)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 12.5 rounds to the even 12 and loses.
    /// </summary>
    public void textupdateLev12_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev12_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL13///////////


    public void UserSelectConfirmLev13_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 33 and below win.
        if (Lev13_1 < 34)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 34–60 are stored and lose.
    /// </summary>
    public void textupdateLev13_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev13_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_13_2//////////
   
    public void UserSelectConfirmLev13_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 5–35.
        if (Lev13_2 < 36 && Lev13_2 > 4)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 36–70 are stored and lose.
    /// </summary>
    public void textupdateLev13_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev13_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_13_3//////////


    public void UserSelectConfirmLev13_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 10–30.
        if (Lev13_3 < 31 && Lev13_3 > 9)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 31–80 are stored and lose.
    /// </summary>
    public void textupdateLev13_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev13_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_13_5//////////

    public void UserSelectConfirmLev13_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 53, odd: raw values strictly between 52.5 and 53.5 win.
        if (Lev13_5 == 53)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev13_5.
    /// </summary>
    public void textupdateLev13_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev13_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL14///////////

    public void UserSelectConfirmLev14_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 2–42.
        if (Lev14_1 < 43 && Lev14_1 > 1)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 43–60 are stored and lose. 0 and 1 also lose.
    /// </summary>
    public void textupdateLev14_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev14_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_14_2//////////

   
    public void UserSelectConfirmLev14_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 30–60.
        if (Lev14_2 < 61 && Lev14_2 > 29)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 61–70 are stored and lose.
    /// </summary>
    public void textupdateLev14_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev14_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_14_3//////////


    public void UserSelectConfirmLev14_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 13–33.
        if (Lev14_3 < 34 && Lev14_3 > 12)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 34–80 are stored and lose.
    /// </summary>
    public void textupdateLev14_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev14_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_14_5//////////


    public void UserSelectConfirmLev14_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 57, odd: raw values strictly between 56.5 and 57.5 win.
        if (Lev14_5 == 57)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 57.4 is stored as 57 and wins.
    /// </summary>
    public void textupdateLev14_5(float value)
    {
     
        if (Mathf.Round(value) < 101)
        {
            Lev14_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }



    //////////LEVEL15///////////

    public void UserSelectConfirmLev15_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // The bound of 63 is above the cap of 60, so the winning results are 22–60.
        if (Lev15_1 < 63 && Lev15_1 > 21)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. Any result from 22 up that can be stored wins here.
    /// </summary>
    public void textupdateLev15_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev15_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_15_2//////////
   
    public void UserSelectConfirmLev15_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 26–56.
        if (Lev15_2 < 57 && Lev15_2 > 25)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 57–70 are stored and lose.
    /// </summary>
    public void textupdateLev15_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev15_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_15_3//////////


    public void UserSelectConfirmLev15_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 21–41.
        if (Lev15_3 < 42 && Lev15_3 > 20)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 42–80 are stored and lose.
    /// </summary>
    public void textupdateLev15_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev15_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_15_5//////////

    public void UserSelectConfirmLev15_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 11, odd: raw values strictly between 10.5 and 11.5 win.
        if (Lev15_5 == 11)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 10.5 rounds to the even 10 and loses.
    /// </summary>
    public void textupdateLev15_5(float value)
    {
      
        if (Mathf.Round(value) < 101)
        {
            Lev15_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL16///////////



    public void UserSelectConfirmLev16_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 6–46.
        if (Lev16_1 < 47 && Lev16_1 > 5)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 47–60 are stored and lose.
    /// </summary>
    public void textupdateLev16_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev16_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_16_2//////////

    public void UserSelectConfirmLev16_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 20–50.
        if (Lev16_2 < 51 && Lev16_2 > 19)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 51–70 are stored and lose.
    /// </summary>
    public void textupdateLev16_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev16_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_16_3//////////


    public void UserSelectConfirmLev16_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 38–58.
        if (Lev16_3 < 59 && Lev16_3 > 37)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 59–80 are stored and lose.
    /// </summary>
    public void textupdateLev16_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev16_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_16_5//////////

    public void UserSelectConfirmLev16_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 62, even: raw values from 61.5 to 62.5 inclusive win.
        if (Lev16_5 == 62)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev16_5.
    /// </summary>
    public void textupdateLev16_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev16_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL17///////////



    public void UserSelectConfirmLev17_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 6–46, the same window as round sixteen's first value.
        if (Lev17_1 < 47 && Lev17_1 > 5)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 47–60 are stored and lose.
    /// </summary>
    public void textupdateLev17_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev17_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_17_2//////////

    public void UserSelectConfirmLev17_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 5–35.
        if (Lev17_2 <36 && Lev17_2 > 4)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 36–70 are stored and lose.
    /// </summary>
    public void textupdateLev17_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev17_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_17_3//////////


    public void UserSelectConfirmLev17_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 21–41.
        if (Lev17_3 <42 && Lev17_3 > 20)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 42–80 are stored and lose.
    /// </summary>
    public void textupdateLev17_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev17_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_17_5//////////

    public void UserSelectConfirmLev17_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 47, odd: raw values strictly between 46.5 and 47.5 win.
        if (Lev17_5 == 47)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 47.2 is stored as 47 and wins.
    /// </summary>
    public void textupdateLev17_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev17_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL18///////////

    public void UserSelectConfirmLev18_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 13 and below win, including the starting 0.
        if (Lev18_1 < 14)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 14–60 are stored and lose.
    /// </summary>
    public void textupdateLev18_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev18_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_18_2//////////

    public void UserSelectConfirmLev18_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 30–60. Results from 61 to 70 can be stored under this round's cap and lose.
        if (Lev18_2 < 61 && Lev18_2 > 29)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 0.605 lands at 60 or 61 depending on float precision, which decides between a win
    /// and a loss.
    /// </summary>
    public void textupdateLev18_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev18_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_18_3//////////


    public void UserSelectConfirmLev18_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 18–38.
        if (Lev18_3 < 39 && Lev18_3 > 17)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 39–80 are stored and lose.
    /// </summary>
    public void textupdateLev18_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev18_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_18_5//////////

    public void UserSelectConfirmLev18_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 47, odd: raw values strictly between 46.5 and 47.5 win.
        if (Lev18_5 == 47)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev18_5.
    /// </summary>
    public void textupdateLev18_5(float value)
    {
      
        if (Mathf.Round(value) < 101)
        {
            Lev18_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL19///////////



    public void UserSelectConfirmLev19_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 30 and below win.
        if (Lev19_1 < 31)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 31–60 are stored and lose.
    /// </summary>
    public void textupdateLev19_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev19_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_19_2//////////

    public void UserSelectConfirmLev19_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 14–44.
        if (Lev19_2 < 45 && Lev19_2 > 13)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 45–70 are stored and lose.
    /// </summary>
    public void textupdateLev19_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev19_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_19_3//////////


    public void UserSelectConfirmLev19_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 19–39.
        if (Lev19_3 < 40 && Lev19_3 > 18)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 40–80 are stored and lose.
    /// </summary>
    public void textupdateLev19_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev19_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_19_5//////////

    public void UserSelectConfirmLev19_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 45, odd: raw values strictly between 44.5 and 45.5 win.
        if (Lev19_5 == 45)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 44.5 rounds to the even 44 and loses.
    /// </summary>
    public void textupdateLev19_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev19_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL20///////////

    public void UserSelectConfirmLev20_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 19 and below win.
        if (Lev20_1 < 20)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 20–60 are stored and lose.
    /// </summary>
    public void textupdateLev20_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev20_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_20_2//////////

 
    public void UserSelectConfirmLev20_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // The bound of 72 is past the cap of 70, so the winning results are 41–70.
        if (Lev20_2 < 72 && Lev20_2 > 40)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. Every storable result from 41 up wins this round.
    /// </summary>
    public void textupdateLev20_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev20_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_20_3//////////


    public void UserSelectConfirmLev20_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 18 and below win, including the starting 0.
        if (Lev20_3 < 19)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 19–80 are stored and lose.
    /// </summary>
    public void textupdateLev20_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev20_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_20_5//////////

    public void UserSelectConfirmLev20_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 45, odd: raw values strictly between 44.5 and 45.5 win.
        if (Lev20_5 == 45)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev20_5.
    /// </summary>
    public void textupdateLev20_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev20_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL21///////////

    public void UserSelectConfirmLev21_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 1–41. 0 loses, and so does the starting value before any update.
        if (Lev21_1 < 42 && Lev21_1 > 0)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 0.004 scales to 0.4 and rounds to 0, which loses, while 0.01 gives 1 and wins.
    /// </summary>
    public void textupdateLev21_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev21_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_21_2//////////

    public void UserSelectConfirmLev21_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 15–45.
        if (Lev21_2 < 46 && Lev21_2 >14)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 46–70 are stored and lose.
    /// </summary>
    public void textupdateLev21_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev21_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_21_3//////////


    public void UserSelectConfirmLev21_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 20 and below win.
        if (Lev21_3 < 21)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 21–80 are stored and lose.
    /// </summary>
    public void textupdateLev21_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev21_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_21_5//////////

    public void UserSelectConfirmLev21_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 37, odd: raw values strictly between 36.5 and 37.5 win.
        if (Lev21_5 == 37)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 37.3 is stored as 37 and wins.
    /// </summary>
    public void textupdateLev21_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev21_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL22///////////

    public void UserSelectConfirmLev22_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 5–45.
        if (Lev22_1 < 46 && Lev22_1 > 4)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 46–60 are stored and lose.
    /// </summary>
    public void textupdateLev22_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev22_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_22_2//////////

  
    public void UserSelectConfirmLev22_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 26 and below win.
        if (Lev22_2 < 27)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 27–70 are stored and lose.
    /// </summary>
    public void textupdateLev22_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev22_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_22_3//////////


    public void UserSelectConfirmLev22_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 18–38.
        if (Lev22_3 < 39 && Lev22_3 > 17)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 39–80 are stored and lose.
    /// </summary>
    public void textupdateLev22_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev22_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_22_5//////////

    public void UserSelectConfirmLev22_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 62, even: raw values from 61.5 to 62.5 inclusive win.
        if (Lev22_5 == 62)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev22_5.
    /// </summary>
    public void textupdateLev22_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev22_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL23///////////
   
    public void UserSelectConfirmLev23_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 11–51.
        if (Lev23_1 < 52 && Lev23_1 > 10)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 52–60 are stored and lose.
    /// </summary>
    public void textupdateLev23_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev23_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_23_2//////////

    public void UserSelectConfirmLev23_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 29 and below win.
        if (Lev23_2 <30)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 30–70 are stored and lose.
    /// </summary>
    public void textupdateLev23_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev23_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_23_3//////////


    public void UserSelectConfirmLev23_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 22–42.
        if (Lev23_3 < 43 && Lev23_3 > 21)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 43–80 are stored and lose.
    /// </summary>
    public void textupdateLev23_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev23_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_23_5//////////

    public void UserSelectConfirmLev23_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 15, odd: raw values strictly between 14.5 and 15.5 win.
        if (Lev23_5 == 15)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw value. 15.5 rounds to the even 16 and loses.
    /// </summary>
    public void textupdateLev23_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev23_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }


    //////////LEVEL24///////////

    public void UserSelectConfirmLev24_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Upper bound only: 37 and below win.
        if (Lev24_1 < 38)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 38–60 are stored and lose.
    /// </summary>
    public void textupdateLev24_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev24_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_24_2//////////
    
    public void UserSelectConfirmLev24_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 31–61.
        if (Lev24_2 < 62 && Lev24_2 > 30)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. 62–70 are stored and lose.
    /// </summary>
    public void textupdateLev24_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev24_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_24_3//////////


    public void UserSelectConfirmLev24_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 47–67, within the cap of 80.
        if (Lev24_3 < 68 && Lev24_3 > 46)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 68–80 are stored and lose.
    /// </summary>
    public void textupdateLev24_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev24_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_24_5//////////

    public void UserSelectConfirmLev24_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");
        // Exact 45, odd: raw values strictly between 44.5 and 45.5 win.
        if (Lev24_5 == 45)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose5", 4f);
        }
    }

    /// <summary>
    /// Raw rounded value up to 100, stored in Lev24_5.
    /// </summary>
    public void textupdateLev24_5(float value)
    {
        
        if (Mathf.Round(value) < 101)
        {
            Lev24_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }

    //////////LEVEL25///////////


    public void UserSelectConfirmLev25_1()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Only 1 and below win, so a stored 0 or the untouched starting 0 takes the win path. Any
        // scaled result of 2 or more loses.
        if (Lev25_1 < 2)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable1", 4f);
            Debug.Log("ho");
        }




        else
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose1", 4f);
        }
    }

    /// <summary>
    /// Cap 60. 0.014 scales to 1.4 and rounds to 1, which wins, while 0.016 gives 2 and loses.
    /// </summary>
    public void textupdateLev25_1(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 61)
        {
            Lev25_1 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_25_2//////////
   

    public void UserSelectConfirmLev25_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // The upper bound of 71 is one past the cap of 70, so every stored result from 31 up wins.
        if (Lev25_2 < 71 && Lev25_2 > 30)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable2", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose2", 4f);
        }
    }

    /// <summary>
    /// Cap 70. Results above 70 are dropped, which keeps Lev25_2 within the winning bound of this
    /// round.
    /// </summary>
    public void textupdateLev25_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 71)
        {
            Lev25_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }

    ////////////level_25_3//////////


    public void UserSelectConfirmLev25_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        FindObjectOfType<AudioManager>().Play("Dektehai");

        // Wins on 17–37.
        if (Lev25_3 < 38 && Lev25_3 >16)
        {

            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable3", 4f);
            Debug.Log("ho");
        }




        else
        {
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Loose3", 4f);
        }
    }

    /// <summary>
    /// Cap 80. 38–80 are stored and lose.
    /// </summary>
    public void textupdateLev25_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }
        if (Mathf.Round(value * 100) < 81)
        {
            Lev25_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) + "%";

        }

    }


    ///////////level_25_5//////////


    public void UserSelectConfirmLev25_5()
    {

        // Exact 70, even: raw values from 69.5 to 70.5 inclusive win. Unlike the other confirms,
        // this one plays its two sounds only in the win branch.
        if (Lev25_5 == 70)
        {
            FindObjectOfType<AudioManager>().Play("Lock");
            FindObjectOfType<AudioManager>().Play("Dektehai");
            Last.SetActive(false);
            FrontAll.SetActive(true);
            Invoke("Enable5", 4f);

        }




        else
        {
            // This loss branch hides Last but never shows FrontAll. It queues Loose5 after 0.1
            // seconds instead of 4, so the loss screen follows almost at once.
            Last.SetActive(false);
            Invoke("Loose5", 0.1f);
        }
    }

    /// <summary>
    /// Same raw-value rule as the other _5 update methods. A raw 70.2 rounds to 70 and wins round
    /// 25's _5 confirm.
    /// </summary>
    public void textupdateLev25_5(float value)
    {
       
        if (Mathf.Round(value) < 101)
        {
            Lev25_5 = Mathf.Round(value);
            percentageText.text = Mathf.Round(value) + "%";
        }

    }
}
