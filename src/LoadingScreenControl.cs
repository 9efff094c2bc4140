/*
 * Shows a loading panel and loads a scene by build index in the background, copying load progress
 * into the slider.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class LoadingScreenControl : MonoBehaviour
{
    public GameObject loadingScreenObj;
    public Slider slider;
    AsyncOperation async;
    public void LoadScreenExample(int LVL)
    {
        StartCoroutine(LoadingScreen(LVL));


    }
    IEnumerator LoadingScreen(int lvl)
    {
        loadingScreenObj.SetActive(true);
        async =SceneManager.LoadSceneAsync(lvl);
        async.allowSceneActivation = false;
        while(!async.isDone)
        {
            slider.value = async.progress;
            // With activation held back, Unity stops progress at 0.9, so here the bar is filled
            // and the scene is allowed to switch.
            if(async.progress==0.9f)
            {
                slider.value = 1f;
                async.allowSceneActivation = true;
            }
            yield return null;
        }
    }
}
