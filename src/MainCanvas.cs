/*
 * Main-menu button handlers: play the "Go" sound on start, set the mixer's exposed Volume
 * parameter, swap between the two volume objects, toggle the help view against the main panel, and
 * quit.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
public class MainCanvas : MonoBehaviour
{
    public AudioMixer audioMixer;
    public GameObject playo;
    public GameObject V1;
    public GameObject V2;
    public GameObject Helpo;
    public GameObject panel;
    void Start()
    {
        FindObjectOfType<AudioManager>().Play("Go");
   
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void playerNext()
    { 
        playo.SetActive(true);
    }
    public void SetVolume(float volume)
    {
        Debug.Log("Hello");
        // The mixer needs a parameter exposed as "Volume", and the incoming value is passed to it
        // unchanged.
        audioMixer.SetFloat("Volume", volume);
    }

    public void volumeset()
    {
        V1.SetActive(false);
        V2.SetActive(true);
    }

    public void volumeset2()
    {
        V2.SetActive(false);
        V1.SetActive(true);
    }

    public void quits()
    {
        Application.Quit();
    }

    public void Help() 
    {
        panel.SetActive(false);
        Helpo.SetActive(true);
    }

    public void HBAck()
    {
        Helpo.SetActive(false);
        panel.SetActive(true);
    }
}
