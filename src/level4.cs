/*
 * Runs a slider-and-confirm screen. On start it plays a clip, counts `timeleft` down once per
 * second into a label, and makes `button` usable after nine seconds. The public methods come in
 * pairs, and the pairs share one suffix. A `textupdate…` slider callback rounds the slider value
 * to a whole percent, stores it in that variant's float field and shows it in the shared
 * percentage label. The matching `UserSelectConfirm…` method later tests that field against its
 * own window of eleven accepted values (six for `d_4`). A value inside the window hides `Last`,
 * shows `msg` and enables one marker pair from `a1`/`v1` to `k11`/`v11`, chosen by its place in
 * the window; any other value hides `Last` and shows `loost`.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One component holds the state for every variant. All variants share `Last`, `msg`, `loost`, the
/// marker objects and `percentageText`. Each variant differs only in which float field it reads and
/// which window of whole numbers it accepts.
/// </summary>
public class level4 : MonoBehaviour
{
    /// <summary>
    /// Starts non-interactable, as set in the scene. ActivationRoutine is the only code that
    /// enables it.
    /// </summary>
    public Button button;
    /// <summary>
    /// Update rewrites this label on every frame from `timeleft` and blanks it once the count
    /// reaches zero.
    /// </summary>
    public Text countdownText;
    /// <summary>
    /// Every confirm method hides `Last`. An accepted value then shows `msg` and a rejected one
    /// shows `loost`, so exactly one of the two replaces `Last`. `Show` is enabled only by Shows.
    /// </summary>
    public GameObject Show,FrontAll,Last,msg,loost;
     /// <summary>
     /// The letter objects and the `v` objects form eleven pairs matched by number: `a1` with `v1`,
     /// up to `k11` with `v11`. A confirm call enables at most one pair, chosen by the stored
     /// value's slot in its window, and it never disables any pair.
     /// </summary>
     public GameObject a1,b2,c3,d4,e5,f6,g7,h8,i9,j10,k11,
     v1,v2,v3,v4,v5,v6,v7,v8,v9,v10,v11;
    /// <summary>
    /// Fetched from this same GameObject in Start and written by every slider callback. The label
    /// therefore shows the percent from whichever slider moved last, not one per variant.
    /// </summary>
    private Text percentageText;
    /// <summary>
    /// Starts at 5 unless the Inspector sets another value. LT subtracts one per second, and Update
    /// stops LT and blanks the label once this is at or below zero.
    /// </summary>
    public int timeleft = 5;
   /// <summary>
   /// Each field holds a whole-number percent written by the slider callback with the same suffix
   /// and read by the confirm method with that suffix. All of them are 0 until their callback runs.
   /// Because they only receive Mathf.Round results, the exact `==` tests in the confirm methods
   /// can match.
   /// </summary>
   float a_1,b_2,c_3,d_4,e_5,f_6,g_7,h_8,i_9,j_10,k_11,l_12,m_13,
    n_14,o_15,p_16,q_17,r_18,s_19,t_20,u_21,v_22,w_23,x_24,y_25,z_26,z1_27,z2_28,z3_29;
    // Start is called before the first frame update
    void Start()
    {
        // Started by reference and finishes after its single wait, so it needs no stop call.
        StartCoroutine(ActivationRoutine());
        // Started by string name, which is what lets Update stop it with `StopCoroutine("LT")`.
        // Unity's string-name stop does not reach coroutines started from an IEnumerator
        // reference.
        StartCoroutine("LT");
        // Looks up an AudioManager in the loaded scene on each call. This screen therefore needs
        // one present, here and in every confirm method.
        FindObjectOfType<AudioManager>().Play("4_1");
        // Requires a Text component on the same GameObject as this script. Every textupdate method
        // writes to it.
        percentageText = GetComponent<Text>();
    }

    private IEnumerator ActivationRoutine()
    {        
        // WaitForSeconds counts scaled game time. With the default `timeleft` of 5, the countdown
        // label clears after about five seconds and the button becomes usable about four seconds
        // after that.
        yield return new WaitForSeconds(9f);
        // This is the only place this class changes the button's state, and it never sets it back.
        button.interactable = true;
        

    }
    // Update is called once per frame
    void Update()
    {
            // The label is written before the zero check on purpose. When the count has ended, the
            // clear below overwrites it within the same frame, so the label stays empty on every
            // later frame.
            countdownText.text = "Wait For " + timeleft;
            // Stays true on every frame once reached, so the stop call and the clearing repeat
            // each frame for the rest of the screen.
            if (timeleft <= 0)
            {
                // The name must match the string used in Start.
                StopCoroutine("LT");
                countdownText.text = string.Empty;
            }
        
    }

    /// <summary>
    /// Loops forever. The only exit in this class is Update's string-name stop once `timeleft`
    /// reaches zero.
    /// </summary>
    IEnumerator LT()
    {
        while (true)
        {
            // With the default of 5, `timeleft` reads 4, 3, 2, 1 and 0 at roughly one-second
            // steps; the next Update then stops this loop.
            yield return new WaitForSeconds(1f);
            timeleft -= 1;
        }
    }


        /// <summary>
        /// Tests `a_1` against the window 35 to 45, with markers assigned from the top down: 45
        /// enables `a1`/`v1`, 44 enables `b2`/`v2`, and so on down to 35 for `k11`/`v11`. A slider
        /// at 0.38 stores 38, the eighth slot from the top, which turns on `h8`/`v8`.
        /// </summary>
        public void UserSelectConfirm3()
    {
        // Played before the test, so the lock sound is heard on both the accepted path and the
        // rejected path.
        FindObjectOfType<AudioManager>().Play("Lock");
        // The strict comparisons against 46 and 34 admit exactly the eleven whole numbers 35 to
        // 45, one per branch below. If the slider callback has not run, `a_1` is still 0 and the
        // else branch runs.
        if (a_1 < 46 && a_1 > 34) 
        {
            // `Last` is hidden on both paths. After any confirm, either `msg` or `loost` takes its
            // place.
            Last.SetActive(false);
            msg.SetActive(true);
            // The success clip is played only after the window check has passed.
            FindObjectOfType<AudioManager>().Play("4_2");
            // Exact float equality works because `a_1` is written only with Mathf.Round output,
            // which is a whole number. Only the first matching branch runs, so one call enables at
            // most one marker pair.
            if(a_1 == 45) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (a_1 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (a_1 == 43)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (a_1 == 42)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (a_1 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (a_1 == 40)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (a_1 == 39)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (a_1 == 38)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (a_1 == 37)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (a_1 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (a_1 == 35)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            // Runs for every value that passed the window check, whichever branch matched.
            Debug.Log("ho");
        }
        else
        {
            // Rejected values, including the default 0, play the loss clip and swap `Last` for
            // `loost`. No marker is touched on this path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdate3(float value)
    {
        // The value is scaled to percent and rounded before the comparison. So 0.996 becomes 100
        // and logs, while 0.994 rounds to 99 and does not.
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Only rounded percents below 91 are stored and shown. At 91 or above, the field and the
        // label keep their earlier contents, so a drag from 0.85 to 0.95 leaves `a_1` at 85 and
        // the label at 85%.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirm3. For example, 0.423 gives 42.3, which rounds to 42 and
            // maps to `d4`/`v4` there.
            a_1 = Mathf.Round(value * 100);
            // Writes to the label shared by every slider callback, so it always shows the latest
            // slider of any variant.
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Enables `Show` only. Nothing in this class disables it again.
    /// </summary>
    public void Shows()
    {
        Show.SetActive(true);
    }

        /// <summary>
        /// Follows the same flow as UserSelectConfirm3 but reads `b_2`, and the markers run upward.
        /// The window is 45 to 55: 45 enables `a1`/`v1` and 55 enables `k11`/`v11`. For example,
        /// `b_2` of 50 is the sixth value and enables `f6`/`v6`.
        /// </summary>
        public void UserSelectConfirmb_2()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Both bounds are exclusive, so 44 and 56 themselves fall to the loss branch.
        if (b_2 < 56 && b_2 > 44) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            // Each accepted value matches exactly one of these eleven tests, since the window
            // holds exactly eleven whole numbers.
            if(b_2 == 45) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (b_2 == 46)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (b_2 == 47)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (b_2 == 48)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (b_2 == 49)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (b_2 == 50)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (b_2 == 51)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (b_2 == 52)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (b_2 == 53)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (b_2 == 54)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (b_2 == 55)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Any `b_2` outside 45 to 55 ends here, such as 60 or the initial 0.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateb_2(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Uses the same cutoff as the other slider callbacks: percents of 91 or more leave `b_2`
        // and the label unchanged.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read only by UserSelectConfirmb_2. A slider at 0.5 stores 50, which lies inside that
            // method's window.
            b_2 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }


   /// <summary>
   /// Reads `c_3` and accepts 60 to 70 in ascending order: 60 enables `a1`/`v1` and 70 enables
   /// `k11`/`v11`. A stored 63 is the fourth value and turns on `d4`/`v4`.
   /// </summary>
   public void UserSelectConfirmc_3()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The top accepted value, 70, is below the 91 cutoff in textupdatec_3, so every slot of
        // this window can be reached from the slider.
        if (c_3 < 71 && c_3 > 59) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(c_3 == 60) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (c_3 == 61)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (c_3 == 62)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (c_3 == 63)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (c_3 == 64)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (c_3 == 65)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (c_3 == 66)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (c_3 == 67)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (c_3 == 68)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (c_3 == 69)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (c_3 == 70)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values of 59 or less, including the untouched 0, and values of 71 to 90 land here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatec_3(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are dropped here, so `c_3` can never hold a value above 90.
        if (Mathf.Round(value * 100) < 91)
        {
            // Feeds UserSelectConfirmc_3. For example, a slider at 0.675 gives 67.5, which rounds
            // to 67 or 68 depending on how the float product comes out.
            c_3 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// The only variant with a single bound. Markers run downward over six values: 5 enables
    /// `a1`/`v1` and 0 enables `f6`/`v6`. `g7` through `k11` are not reached by this method.
    /// </summary>
    public void UserSelectConfirmd_4()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Because `d_4` starts at 0, confirming before the slider has reported takes the accepted
        // path and turns on `f6`/`v6`. A stored 3 enables `c3`/`v3`.
        if (d_4 < 6) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            // Counts down from the top of the range, like the `a_1` variant, rather than up from
            // the bottom.
            if(d_4 == 5) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (d_4 == 4)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (d_4 == 3)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (d_4 == 2)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (d_4 == 1)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (d_4 == 0)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            } 

            Debug.Log("ho");
        }
        else
        {
            // Reached for any `d_4` of 6 or more, for example a slider at 0.06.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdated_4(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The same 91% cutoff keeps `d_4` at 90 or below, which never passes the check in
        // UserSelectConfirmd_4.
        if (Mathf.Round(value * 100) < 91)
        {
            // Only slider positions that round to 5% or less will be accepted by the matching
            // confirm method.
            d_4 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

       /// <summary>
       /// Reads `e_5` and accepts 62 to 72 in ascending order. The fifth value, 66, enables
       /// `e5`/`v5`; 62 gives `a1`/`v1` and 72 gives `k11`/`v11`.
       /// </summary>
       public void UserSelectConfirme_5()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 61 and 73 are exclusive, so the slider must round to between 62% and 72%.
        if (e_5 < 73 && e_5 > 61) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(e_5 == 62) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (e_5 == 63)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (e_5 == 64)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (e_5 == 65)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (e_5 == 66)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (e_5 == 67)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (e_5 == 68)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (e_5 == 69)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (e_5 == 70)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (e_5 == 71)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (e_5 == 72)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Any other stored percent, including 0, ends on the loss screen.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatee_5(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Values at or above 91% are not stored, so `e_5` keeps its last value below that.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirme_5. For example, 0.72 stores 72, the last accepted slot.
            e_5 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Reads `f_6` and accepts 27 to 37 in ascending order. A stored 32 is the sixth value and
    /// enables `f6`/`v6`; 27 and 37 enable the first and last pairs.
    /// </summary>
    public void UserSelectConfirmf_6()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Strict bounds at 26 and 38 leave eleven accepted whole numbers.
        if (f_6 < 38 && f_6 > 26) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(f_6 == 27) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (f_6 == 28)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (f_6 == 29)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (f_6 == 30)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (f_6 == 31)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (f_6 == 32)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (f_6 == 33)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (f_6 == 34)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (f_6 == 35)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (f_6 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (f_6 == 37)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for 26 or below and for 38 and above.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }   

    //using updated value of the slider
    public void textupdatef_6(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Same cutoff as every slider callback: only percents under 91 are kept.
        if (Mathf.Round(value * 100) < 91)
        {
            // Consumed by UserSelectConfirmf_6. A slider at 0.3 stores 30 and maps to `d4`/`v4`
            // there.
            f_6 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

        /// <summary>
        /// Reads `g_7` and accepts 47 to 57 in ascending order. A stored 53 is the seventh value
        /// and enables `g7`/`v7`.
        /// </summary>
        public void UserSelectConfirmg_7()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The window is the same as the one in UserSelectConfirmn_14, but it reads a different
        // field.
        if (g_7 < 58 && g_7 > 46) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(g_7 == 47) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (g_7 == 48)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (g_7 == 49)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (g_7 == 50)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (g_7 == 51)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (g_7 == 52)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (g_7 == 53)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (g_7 == 54)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (g_7 == 55)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (g_7 == 56)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (g_7 == 57)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 47 to 57, such as the initial 0, take the loss path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateg_7(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 and above leave `g_7` as it was.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmg_7. For example, 0.47 stores 47, which enables `a1`/`v1`
            // there.
            g_7 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }



     /// <summary>
     /// Reads `h_8` and accepts 39 to 49 in ascending order. A stored 46 is the eighth value and
     /// enables `h8`/`v8`; 39 gives `a1`/`v1` and 49 gives `k11`/`v11`.
     /// </summary>
     public void UserSelectConfirmh_8()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Exclusive bounds at 38 and 50 again yield eleven accepted values.
        if (h_8 < 50 && h_8 > 38) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(h_8 == 39) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (h_8 == 40)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (h_8 == 41)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (h_8 == 42)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (h_8 == 43)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (h_8 == 44)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (h_8 == 45)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (h_8 == 46)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (h_8 == 47)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (h_8 == 48)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (h_8 == 49)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for anything outside 39 to 49.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateh_8(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are ignored, as in the other callbacks.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmh_8. For example, 0.4 stores 40, which maps to `b2`/`v2`
            // there.
            h_8 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

        /// <summary>
        /// Reads `i_9` and accepts 44 to 54 in ascending order. A stored 52 is the ninth value and
        /// enables `i9`/`v9`.
        /// </summary>
        public void UserSelectConfirmi_9()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 43 and 55 are exclusive.
        if (i_9 < 55 && i_9 > 43) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(i_9 == 44) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (i_9 == 45)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (i_9 == 46)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (i_9 == 47)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (i_9 == 48)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (i_9 == 49)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (i_9 == 50)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (i_9 == 51)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (i_9 == 52)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (i_9 == 53)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (i_9 == 54)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 44 to 54 end here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatei_9(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are not stored.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmi_9. A slider at 0.44 stores 44, the first slot there.
            i_9 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `j_10` and accepts 56 to 66 in ascending order. A stored 65 is the tenth value and
     /// enables `j10`/`v10`; 66 is the last and enables `k11`/`v11`.
     /// </summary>
     public void UserSelectConfirmj_10()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 55 and 67 are exclusive.
        if (j_10 < 67 && j_10 > 55) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(j_10 == 56) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (j_10 == 57)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (j_10 == 58)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (j_10 == 59)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (j_10 == 60)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (j_10 == 61)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (j_10 == 62)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (j_10 == 63)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (j_10 == 64)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (j_10 == 65)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (j_10 == 66)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Anything outside 56 to 66 ends on the loss screen.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatej_10(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The same 91% cutoff as the other callbacks applies.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmj_10. For example, 0.6 stores 60, which maps to `e5`/`v5`
            // there.
            j_10 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `k_11` and accepts 43 to 53 in ascending order. The last value, 53, enables
     /// `k11`/`v11`, and 43 enables `a1`/`v1`.
     /// </summary>
     public void UserSelectConfirmk_11()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The window is the same as in UserSelectConfirmm_13, but it reads its own field.
        if (k_11 < 54 && k_11 > 42) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(k_11 == 43) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (k_11 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (k_11 == 45)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (k_11 == 46)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (k_11 == 47)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (k_11 == 48)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (k_11 == 49)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (k_11 == 50)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (k_11 == 51)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (k_11 == 52)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (k_11 == 53)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 43 to 53 land here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatek_11(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents at or above 91 are skipped.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmk_11. A slider at 0.48 stores 48, which maps to `f6`/`v6`
            // there.
            k_11 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Reads `l_12` and accepts 3 to 13 in ascending order: 3 enables `a1`/`v1` and 13 enables
    /// `k11`/`v11`. A slider at 0.02 rounds to 2 and is rejected.
    /// </summary>
    public void UserSelectConfirml_12()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The lower bound of 2 is exclusive, so low slider positions of 0% to 2% fail.
        if (l_12 < 14 && l_12 > 2) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(l_12 == 3) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (l_12 == 4)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (l_12 == 5)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (l_12 == 6)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (l_12 == 7)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (l_12 == 8)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (l_12 == 9)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (l_12 == 10)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (l_12 == 11)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (l_12 == 12)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (l_12 == 13)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for 2 or less, including the untouched 0, and for 14 or more.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatel_12(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The 91% cutoff does not affect this window, which ends at 13.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirml_12. For example, 0.08 stores 8, which maps to `f6`/`v6`
            // there.
            l_12 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Reads `m_13` and accepts 43 to 53 in ascending order. A stored 50 is the eighth value and
    /// enables `h8`/`v8`.
    /// </summary>
    public void UserSelectConfirmm_13()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Exclusive bounds at 42 and 54 admit eleven whole numbers.
        if (m_13 < 54 && m_13 > 42) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(m_13 == 43) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (m_13 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (m_13 == 45)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (m_13 == 46)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (m_13 == 47)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (m_13 == 48)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (m_13 == 49)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (m_13 == 50)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (m_13 == 51)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (m_13 == 52)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (m_13 == 53)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Any `m_13` outside 43 to 53 ends here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatem_13(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 and above are not stored.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmm_13. A slider at 0.43 stores 43 and enables `a1`/`v1`
            // there.
            m_13 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

         /// <summary>
         /// Reads `n_14` and accepts 47 to 57 in ascending order. A stored 57 enables `k11`/`v11`,
         /// and 52 is the sixth value and enables `f6`/`v6`.
         /// </summary>
         public void UserSelectConfirmn_14()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 46 and 58 are exclusive.
        if (n_14 < 58 && n_14 > 46) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(n_14 == 47) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (n_14 == 48)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (n_14 == 49)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (n_14 == 50)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (n_14 == 51)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (n_14 == 52)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (n_14 == 53)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (n_14 == 54)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (n_14 == 55)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (n_14 == 56)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (n_14 == 57)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 47 to 57 take the loss path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdaten_14(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The same cutoff applies: 91% or more is ignored.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmn_14. For example, 0.55 stores 55, which maps to `i9`/`v9`
            // there.
            n_14 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

  /// <summary>
  /// Reads `o_15` and accepts 1 to 11 in ascending order: 1 enables `a1`/`v1` and 11 enables
  /// `k11`/`v11`. A slider at 0.006 gives 0.6, which rounds to 1 and passes; 0.004 rounds to 0 and
  /// fails.
  /// </summary>
  public void UserSelectConfirmo_15()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The lower bound of 0 is exclusive, so the untouched field, which is also 0, is rejected.
        if (o_15 < 12 && o_15 > 0) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(o_15 == 1) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (o_15 == 2)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (o_15 == 3)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (o_15 == 4)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (o_15 == 5)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (o_15 == 6)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (o_15 == 7)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (o_15 == 8)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (o_15 == 9)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (o_15 == 10)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (o_15 == 11)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for 0 and for 12 or more.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateo_15(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are ignored. The 0 to 11 window is not affected by this cutoff.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmo_15. For example, 0.1 stores 10, which maps to `j10`/`v10`
            // there.
            o_15 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

      /// <summary>
      /// Reads `p_16` and accepts 52 to 62 in ascending order. A stored 62 enables `k11`/`v11`, and
      /// 56 is the fifth value and enables `e5`/`v5`.
      /// </summary>
      public void UserSelectConfirmp_16()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The window is the same as in UserSelectConfirmv_22, with its own field.
        if (p_16 < 63 && p_16 > 51) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(p_16 == 52) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (p_16 == 53)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (p_16 == 54)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (p_16 == 55)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (p_16 == 56)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (p_16 == 57)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (p_16 == 58)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (p_16 == 59)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (p_16 == 60)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (p_16 == 61)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (p_16 == 62)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 52 to 62 end on the loss screen.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatep_16(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Values at or above 91% leave `p_16` unchanged.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmp_16. A slider at 0.52 stores 52, the first slot there.
            p_16 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `q_17` and accepts 37 to 47 in ascending order. A stored 40 is the fourth value and
     /// enables `d4`/`v4`.
     /// </summary>
     public void UserSelectConfirmq_17()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 36 and 48 are exclusive.
        if (q_17 < 48 && q_17 > 36) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(q_17 == 37) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (q_17 == 38)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (q_17 == 39)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (q_17 == 40)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (q_17 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (q_17 == 42)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (q_17 == 43)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (q_17 == 44)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (q_17 == 45)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (q_17 == 46)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (q_17 == 47)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Anything outside 37 to 47 lands here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateq_17(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The 91% cutoff applies here as in every callback.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmq_17. For example, 0.47 stores 47, the last slot there.
            q_17 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }



      /// <summary>
      /// Reads `r_18` with the same 37 to 47 window and ascending order as the `q_17` variant. A
      /// stored 44 is the eighth value and enables `h8`/`v8`.
      /// </summary>
      public void UserSelectConfirmr_18()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Exclusive bounds at 36 and 48 admit eleven values.
        if (r_18 < 48 && r_18 > 36) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(r_18 == 37) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (r_18 == 38)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (r_18 == 39)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (r_18 == 40)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (r_18 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (r_18 == 42)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (r_18 == 43)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (r_18 == 44)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (r_18 == 45)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (r_18 == 46)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (r_18 == 47)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 37 to 47 take the loss path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdater_18(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are skipped.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmr_18. A slider at 0.37 stores 37 and enables `a1`/`v1`
            // there.
            r_18 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Accepts 35 to 45, with markers running downward as in the a_1 variant: 45 enables a1/v1 and
    /// 35 enables k11/v11.
    /// </summary>
    public void UserSelectConfirmLvl19()
    {
        // The lock sound plays before `s_19` is tested. `s_19` is written only by textupdateLvl19,
        // so it stays 0, outside the window, until that slider reports.
        FindObjectOfType<AudioManager>().Play("Lock");
        if (s_19 < 46 && s_19 > 34) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            // With the top-down order, a stored 40 enables `f6`/`v6`: 45 is the first slot and 40
            // the sixth.
            if(s_19 == 45) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (s_19 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (s_19 == 43)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (s_19 == 42)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (s_19 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (s_19 == 40)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (s_19 == 39)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (s_19 == 38)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (s_19 == 37)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (s_19 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (s_19 == 35)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 35 to 45, including 0, end here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateLvl19(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more leave `s_19` and the label unchanged.
        if (Mathf.Round(value * 100) < 91)
        {
            // Feeds UserSelectConfirmLvl19. For example, 0.35 stores 35, which enables `k11`/`v11`
            // there.
            s_19 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Accepts 35 to 45, with the same downward marker order as the a_1 variant.
    /// </summary>
    public void UserSelectConfirmLvl20()
    {
        // Reads `t_20`, which only textupdateLvl20 writes, so its window check sees 0 until that
        // slider has reported.
        FindObjectOfType<AudioManager>().Play("Lock");
        if (t_20 < 46 && t_20 > 34) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            // Counts downward like the `s_19` variant. A stored 36 is the tenth slot and enables
            // `j10`/`v10`.
            if(t_20 == 45) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (t_20 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (t_20 == 43)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (t_20 == 42)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (t_20 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (t_20 == 40)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (t_20 == 39)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (t_20 == 38)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (t_20 == 37)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (t_20 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (t_20 == 35)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for any `t_20` outside 35 to 45.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateLvl20(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The same 91% cutoff as the other callbacks applies.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmLvl20. A slider at 0.44 stores 44, which maps to `b2`/`v2`
            // there.
            t_20 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `u_21` with the same 27 to 37 window and ascending order as the `f_6` variant. A
     /// stored 35 is the ninth value and enables `i9`/`v9`.
     /// </summary>
     public void UserSelectConfirmu_21()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 26 and 38 are exclusive.
        if (u_21 < 38 && u_21 > 26) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(u_21 == 27) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (u_21 == 28)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (u_21 == 29)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (u_21 == 30)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (u_21 == 31)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (u_21 == 32)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (u_21 == 33)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (u_21 == 34)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (u_21 == 35)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (u_21 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (u_21 == 37)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 27 to 37 land here.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateu_21(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are not stored.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmu_21. For example, 0.27 stores 27, the first slot there.
            u_21 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `v_22` with the same 52 to 62 window and ascending order as the `p_16` variant. A
     /// stored 58 is the seventh value and enables `g7`/`v7`.
     /// </summary>
     public void UserSelectConfirmv_22()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // Exclusive bounds at 51 and 63 admit eleven values.
        if (v_22 < 63 && v_22 > 51) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(v_22 == 52) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (v_22 == 53)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (v_22 == 54)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (v_22 == 55)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (v_22 == 56)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (v_22 == 57)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (v_22 == 58)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (v_22 == 59)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (v_22 == 60)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (v_22 == 61)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (v_22 == 62)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Anything outside 52 to 62 takes the loss path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatev_22(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Values at or above 91% are ignored.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmv_22. For example, 0.61 stores 61, which maps to
            // `j10`/`v10` there.
            v_22 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }


      /// <summary>
      /// Reads `w_23` and accepts 5 to 15 in ascending order: 5 enables `a1`/`v1` and 15 enables
      /// `k11`/`v11`. A stored 10 is the sixth value and enables `f6`/`v6`.
      /// </summary>
      public void UserSelectConfirmw_23()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 4 and 16 are exclusive, so the untouched 0 is rejected.
        if (w_23 < 16 && w_23 > 4) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(w_23 == 5) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (w_23 == 6)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (w_23 == 7)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (w_23 == 8)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (w_23 == 9)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (w_23 == 10)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (w_23 == 11)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (w_23 == 12)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (w_23 == 13)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (w_23 == 14)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (w_23 == 15)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for 4 or less and for 16 or more.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatew_23(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents of 91 or more are skipped.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmw_23. For example, 0.12 stores 12, which maps to `h8`/`v8`
            // there.
            w_23 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

    /// <summary>
    /// Accepts 35 to 45, with the same downward marker order as the a_1 variant.
    /// </summary>
    public void UserSelectConfirmLvl24()
    {
        // Reads `x_24`, which only textupdateLvl24 writes. The lock sound plays first, whatever
        // the outcome.
        FindObjectOfType<AudioManager>().Play("Lock");
        if (x_24 < 46 && x_24 > 34) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            // Counts downward from 45. A stored 42 is the fourth slot and enables `d4`/`v4`.
            if(x_24 == 45) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (x_24 == 44)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (x_24 == 43)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (x_24 == 42)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (x_24 == 41)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (x_24 == 40)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (x_24 == 39)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (x_24 == 38)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (x_24 == 37)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (x_24 == 36)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (x_24 == 35)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Reached for any `x_24` outside 35 to 45, such as the initial 0.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdateLvl24(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // The same 91% cutoff applies.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmLvl24. A slider at 0.39 stores 39, which maps to `g7`/`v7`
            // there.
            x_24 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }

     /// <summary>
     /// Reads `y_25` with the same 60 to 70 window and ascending order as the `c_3` variant. A
     /// stored 69 is the tenth value and enables `j10`/`v10`.
     /// </summary>
     public void UserSelectConfirmy_25()
    {
        FindObjectOfType<AudioManager>().Play("Lock");
        // The bounds 59 and 71 are exclusive.
        if (y_25 < 71 && y_25 > 59) 
        {
            Last.SetActive(false);
            msg.SetActive(true);
            FindObjectOfType<AudioManager>().Play("4_2");
            if(y_25 == 60) 
            {
                a1.SetActive(true);
                v1.SetActive(true);   
            }

            else if (y_25 == 61)
            {
                b2.SetActive(true);
                v2.SetActive(true);

            }

            else if (y_25 == 62)
            {
                c3.SetActive(true);
                v3.SetActive(true);

            }

            else if (y_25 == 63)
            {
                d4.SetActive(true);
                v4.SetActive(true);

            }

            else if (y_25 == 64)
            {
                e5.SetActive(true);
                v5.SetActive(true);

            }

            else if (y_25 == 65)
            {
                f6.SetActive(true);
                v6.SetActive(true);

            }   

            else if (y_25 == 66)
            {
                g7.SetActive(true);
                v7.SetActive(true);

            } 

            else if (y_25 == 67)
            {
                h8.SetActive(true);
                v8.SetActive(true);

            } 

            else if (y_25 == 68)
            {
                i9.SetActive(true);
                v9.SetActive(true);

            } 

            else if (y_25 == 69)
            {
                j10.SetActive(true);
                v10.SetActive(true);

            }

            else if (y_25 == 70)
            {
                k11.SetActive(true);
                v11.SetActive(true);
                

            }
            Debug.Log("ho");
        }
        else
        {
            // Values outside 60 to 70 take the loss path.
            FindObjectOfType<AudioManager>().Play("lost");
            Last.SetActive(false);
            loost.SetActive(true);
        }
    }

    //using updated value of the slider
    public void textupdatey_25(float value)
    {
        if (Mathf.Round(value * 100) == 100)
        {
            Debug.Log("Hello");
        }

        // Percents at or above 91 leave `y_25` as it was.
        if (Mathf.Round(value * 100) < 91)
        {
            // Read by UserSelectConfirmy_25. For example, 0.6 stores 60, which enables `a1`/`v1`
            // there.
            y_25 = Mathf.Round(value * 100);
            percentageText.text = Mathf.Round(value * 100) +  "%";
            }
    }


}
