/*
 * Runs the main menu. On start it clears the progress label, shows the play button, requests
 * banner and interstitial ads and records the screen. Pressing play hides the button and loads
 * scene index 1 asynchronously, showing the load progress as a percentage.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Menu : MonoBehaviour {
    public Text text;
    public Button btPlay;

    void Start(){
        text.text = string.Empty;
        btPlay.gameObject.SetActive (true);

        GoogleMobileAdsScript.advertise.RequestBanner ();
        GoogleMobileAdsScript.advertise.RequestInterstitial ();

        Analytics.changeScreen ("Menu Game");
    }

    public void OnPlay(){
        Analytics.changeScreen ("Play Game");
        // Hiding the button keeps a second press from starting another load.
        btPlay.gameObject.SetActive (false);
        StartCoroutine (Loading ());
    }

    public void OnMore(){
        Analytics.changeScreen ("More Game");
        Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
    }

    public void OnRate(){
        Analytics.changeScreen ("Rate Game");
        Application.OpenURL ("https://play.google.com/store/apps/details?id=com.examplestudio.fruitpopmania");
    }

    IEnumerator Loading(){
        AsyncOperation ao = SceneManager.LoadSceneAsync (1);

        while (!ao.isDone) {
            Debug.Log ("Loading "+ao.progress);
            // A progress of 0.457 shows "45%", because the cast truncates rather than rounds.
            text.text = (int)(ao.progress*100f)+"%";
            // Yielding one frame per pass lets the label redraw while loading continues.
            yield return null;
        }
        Debug.Log ("Done");
    }
}
