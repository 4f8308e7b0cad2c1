using UnityEngine;
using UnityEngine.SceneManagement;

public class sntest : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        if (other.transform.tag == "HandTag")
        {
            // Additive mode keeps the current scene loaded and adds basemap alongside it.
            SceneManager.LoadScene("basemap", LoadSceneMode.Additive);
        }
    }
}
