/*
 * Unlocks level-select buttons by saved progress: every child button is disabled, then the first
 * LevelClearedCount + 1 are made interactable, so a count of 2 opens buttons 0 to 2.
 */
using UnityEngine;
using UnityEngine.UI;

public class Levlo : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
        disableAll();
        if(!PlayerPrefs.HasKey("LevelClearedCount"))
            {
            PlayerPrefs.SetInt("LevelClearedCount", 0);
        }

        int done = PlayerPrefs.GetInt("LevelClearedCount");
        // The childCount bound stops the loop when the saved count exceeds the number of buttons.
        for (int i = 0; i < done + 1 && i < transform.childCount; i++)
        {
            transform.GetChild(i).gameObject.GetComponent<Button>().interactable = true;
        }
    }

    public void disableAll()
    {
        for (int i = 0; i < transform.childCount; i++)
        {
            transform.GetChild(i).GetComponent<Button>().interactable = false;
        }
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
