/*
 * Question screen: plays sound "2_1" and shows a per-second countdown from timeleft. Separately,
 * it enables the button after 8 seconds, whatever the countdown shows.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Ques2 : MonoBehaviour
{
    public Button button;
    public Text countdownText;

    public int timeleft=5;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(ActivationRoutine());
        // Started by name so that StopCoroutine("LT") in Update can stop it.
        StartCoroutine("LT");
        FindObjectOfType<AudioManager>().Play("2_1");
    }

    IEnumerator ActivationRoutine()
    {
        yield return new WaitForSeconds(8);
        button.interactable = true;
    }



    // Update is called once per frame
    void Update()
    {

        countdownText.text = "Wait For " + timeleft;

        // Once the countdown reaches zero it stops, and the text set above is cleared again every
        // frame.
        if (timeleft <= 0)
        {
            StopCoroutine("LT");
            countdownText.text = string.Empty;
        }
        
    }

    //Count Down Timer
    IEnumerator LT()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);
            timeleft--;

        }
    }
}
