using UnityEngine;
using UnityEngine.SceneManagement;

public class sntest : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        if (other.transform.tag == "HandTag" && !SceneManager.GetSceneByName("basemap").isLoaded)
        {
            // Additive mode keeps the current scene loaded and adds basemap alongside it, once.
            SceneManager.LoadScene("basemap", LoadSceneMode.Additive);
        }
    }
}
