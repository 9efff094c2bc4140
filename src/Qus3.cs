/*
 * Question screen that plays "3_1", counts timeleft down each second, and enables the button after
 * 12 seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class Qus3 : MonoBehaviour
{
    public Button button;
    public Text countdownText;

    public int timeleft=5;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(ActivationRoutine());
        StartCoroutine("LT");
        FindObjectOfType<AudioManager>().Play("3_1");
    }

    IEnumerator ActivationRoutine()
    {
        // With the default timeleft of 5, the countdown text disappears after about 5 seconds,
        // while the button stays disabled until 12.
        yield return new WaitForSeconds(12);
        button.interactable = true;
    }



    // Update is called once per frame
    void Update()
    {

        countdownText.text = "Wait For " + timeleft;

        if (timeleft <= 0)
        {
            // Stopping by name works only because LT was started with its string name.
            StopCoroutine("LT");
            countdownText.text = string.Empty;
        }
        
    }

    IEnumerator LT()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);
            timeleft--;

        }
    }
}
