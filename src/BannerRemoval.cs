using AppodealAds.Unity.Api;

public class BannerRemoval : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Unity calls this once, before the first frame.
    /// </summary>
    void Start() {
        // Hide top banner
        Appodeal.hide(Appodeal.BANNER_TOP);
    }

    /// <summary>
    /// Empty, so nothing runs per frame.
    /// </summary>
    void Update() {
    }
}
