/*
 * Saves level progress in PlayerPrefs. Start creates both keys at 0 if missing. Clearing a level
 * raises the stored highest cleared build index and the cleared count only when the current scene
 * is beyond that index. levelCleared then loads the next scene by build index, levelCleared1 only
 * saves, and home loads scene 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NextButto : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        if (PlayerPrefs.HasKey("LevelCleared"))
        {

        }
        else
        {
            PlayerPrefs.SetInt("LevelCleared", 0);
        }

        if (PlayerPrefs.HasKey("LevelClearedCount"))
        {

        }
        else
        {
            PlayerPrefs.SetInt("LevelClearedCount", 0);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void levelCleared()
    {
        int LevelCleared = PlayerPrefs.GetInt("LevelCleared");
        int currentScene = SceneManager.GetActiveScene().buildIndex;
        int LevelClearedCount = PlayerPrefs.GetInt("LevelClearedCount");
        // Replaying an earlier level leaves both keys unchanged. With a stored index of 3, scene 2
        // skips the update, while scene 4 stores 4 and adds one to the count.
        if ( currentScene > LevelCleared)
        {
            PlayerPrefs.SetInt("LevelCleared", SceneManager.GetActiveScene().buildIndex);
            PlayerPrefs.SetInt("LevelClearedCount", LevelClearedCount + 1);
            print("Level Cleared Count" + PlayerPrefs.GetInt("LevelClearedCount"));
        }
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }



    public void levelCleared1()
    {
        int LevelCleared = PlayerPrefs.GetInt("LevelCleared");
        int currentScene = SceneManager.GetActiveScene().buildIndex;
        int LevelClearedCount = PlayerPrefs.GetInt("LevelClearedCount");
        if (currentScene > LevelCleared)
        {
            PlayerPrefs.SetInt("LevelCleared", SceneManager.GetActiveScene().buildIndex);
            PlayerPrefs.SetInt("LevelClearedCount", LevelClearedCount + 1);
            print("Level Cleared Count" + PlayerPrefs.GetInt("LevelClearedCount"));
        }
    }
    public void home()
    {
        SceneManager.LoadScene(0);
    }
    public void Exit()
    {
        Application.Quit();
    }
}
