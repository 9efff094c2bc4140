/*
 * Runs a quiz-style flow from UI callbacks. The nextquestion methods step through five question
 * panels in order, each hiding the current panel and showing the next, and Congo then swaps the
 * fifth panel for the congo panel. Other methods show extra panels, load scenes by build index, or
 * quit the app. All state lives in the GameObject fields assigned in the Inspector, so each field
 * must be set before the method that uses it runs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Shown by Nextlevel and never hidden here, so it appears on top of whatever panels are
    /// already active.
    /// </summary>
    public GameObject MainScene;
    public GameObject level1_2;
    public GameObject level1_1;
    public GameObject level1_3;
    public GameObject level1_4;
    public GameObject level1_5;
    public GameObject congo;
    public GameObject mail;
    public GameObject finos;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void Nextlevel()
    {
        MainScene.SetActive(true);
    }

    public void nextquestion()
    {
        // Hiding before showing keeps only one question panel visible; an unassigned field makes
        // this call fail.
        level1_1.SetActive(false);
        level1_2.SetActive(true);
    }
    public void nextquestion1()
    {
        level1_2.SetActive(false);
        level1_3.SetActive(true);
    }
    public void nextquestion2()
    {
        level1_3.SetActive(false);
        level1_4.SetActive(true);
    }
    public void nextquestion3()
    {
        level1_4.SetActive(false);
        level1_5.SetActive(true);
    }
    public void Congo()
    {
        level1_5.SetActive(false);
        congo.SetActive(true);
    }
    public void Homes()
    {
        // Build index 0 is the first scene in Build Settings, and LoadScene replaces the current
        // scene, resetting every panel's state.
        SceneManager.LoadScene(0);
    }

    /// <summary>
    /// Each restartN loads build index N (restart12 loads 12), while restart loads 1; an index
    /// outside the build list fails to load.
    /// </summary>
    public void restart()
    {
        SceneManager.LoadScene(1);
    }
    public void restart2()
    {
        SceneManager.LoadScene(2);
    }
    public void restart3()
    {
        SceneManager.LoadScene(3);
    }
    public void restart4()
    {
        SceneManager.LoadScene(4);
    }
    public void restart5()
    {
        SceneManager.LoadScene(5);
    }
    public void restart6()
    {
        SceneManager.LoadScene(6);
    }
    public void restart7()
    {
        SceneManager.LoadScene(7);
    }
    public void restart8()
    {
        SceneManager.LoadScene(8);
    }
    public void restart9()
    {
        SceneManager.LoadScene(9);
    }
    public void restart10()
    {
        SceneManager.LoadScene(10);
    }
    public void restart11()
    {
        SceneManager.LoadScene(11);
    }
    public void restart12()
    {
        SceneManager.LoadScene(12);
    }
    public void restart13()
    {
        SceneManager.LoadScene(13);
    }
    public void restart14()
    {
        SceneManager.LoadScene(14);
    }
    public void restart15()
    {
        SceneManager.LoadScene(15);
    }
    public void restart16()
    {
        SceneManager.LoadScene(16);
    }
    public void restart17()
    {
        SceneManager.LoadScene(17);
    }
    public void restart18()
    {
        SceneManager.LoadScene(18);
    }
    public void restart19()
    {
        SceneManager.LoadScene(19);
    }
    public void restart20()
    {
        SceneManager.LoadScene(20);
    }
    public void restart21()
    {
        SceneManager.LoadScene(21);
    }
    public void restart22()
    {
        SceneManager.LoadScene(22);
    }
    public void restart23()
    {
        SceneManager.LoadScene(23);
    }
    public void restart24()
    {
        SceneManager.LoadScene(24);
    }
    public void restart25()
    {
        SceneManager.LoadScene(25);
    }
    public void Mail()
    {
        mail.SetActive(true);
    }
    public void fino()
    {
        finos.SetActive(true);
    }
    public void quit()
    {
        // Application.Quit has no effect when running inside the Unity Editor.
        Application.Quit();
    }
}
