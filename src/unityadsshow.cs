using UnityEngine;
using AppodealAds.Unity.Api;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class unityadsshow : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Shows only an already loaded ad; if none is ready, nothing appears.
        if (Appodeal.isLoaded(Appodeal.SKIPPABLE_VIDEO))
        {
            Appodeal.show(Appodeal.SKIPPABLE_VIDEO);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
