using UnityEngine;
using Photon.Pun;
using TMPro;

public class SetName : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
