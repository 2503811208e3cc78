// Stand-in for the Unity engine and the ad and analytics services: only what Menu calls, printed as it happens.
using System.Collections;

namespace UnityEngine {
    public static class Debug {
        public static void Log(object message){ System.Console.WriteLine (message); }
    }

    public class GameObject {
        public void SetActive(bool value){ Debug.Log ("Active "+value); }
    }

    public static class Application {
        public static void OpenURL(string url){ Debug.Log ("Open "+url); }
    }

    public class MonoBehaviour {
        /// <summary>
        /// Runs the whole routine at once and ignores what it yields, unlike Unity, which resumes
        /// it over later frames and returns a Coroutine.
        /// </summary>
        public void StartCoroutine(IEnumerator routine){ while (routine.MoveNext ()) {} }
    }

    public class AsyncOperation {
        public float progress;
        // Each look is a frame in which a quarter more is loaded.
        public bool isDone { get { progress += 0.25f; return progress >= 1f; } }
    }
}

namespace UnityEngine.UI {
    public class Text {
        public string text { set { Debug.Log ("Text "+value); } }
    }

    public class Button {
        public GameObject gameObject = new GameObject ();
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex){
            Debug.Log ("Load scene "+sceneBuildIndex);
            return new AsyncOperation ();
        }
    }
}

public class GoogleMobileAdsScript {
    public static GoogleMobileAdsScript advertise = new GoogleMobileAdsScript ();
    public void RequestBanner(){ UnityEngine.Debug.Log ("Banner requested"); }
    public void RequestInterstitial(){ UnityEngine.Debug.Log ("Interstitial requested"); }
}

public static class Analytics {
    public static void changeScreen(string screen){ UnityEngine.Debug.Log ("Screen "+screen); }
}
