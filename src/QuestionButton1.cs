/*
 * Question screen that plays sound "1_1" and counts timeleft down once per second. Its button is
 * enabled after a fixed 8 seconds, separately from the countdown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class QuestionButton1 : MonoBehaviour
{
    public Text countdownText;

    public Button button;
    public int timeleft=5;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(ActivationRoutine());
        // Started by its string name because Update stops it by that name.
        StartCoroutine("LT");
        FindObjectOfType<AudioManager>().Play("1_1");
    }

    // Update is called once per frame
    void Update()
    {


        countdownText.text = "Wait For " + timeleft;

        // At zero the coroutine stops and the text is blanked every frame after it is set.
        if (timeleft <= 0)
        {
            StopCoroutine("LT");
            countdownText.text = string.Empty;
        }
        
    }

    IEnumerator ActivationRoutine()
    {
        yield return new WaitForSeconds(8);
        button.interactable = true;
    }

    // Count Down Timer
    IEnumerator LT()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);
            timeleft--;

        }
    }

}
