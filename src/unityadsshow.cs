using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class unityadsshow : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Shows only an already loaded ad; if none is ready, nothing appears.
        if (AppodealAds.Unity.Api.Appodeal.isLoaded(2))
        {
            AppodealAds.Unity.Api.Appodeal.show(2);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
