/*
 * Sends the player back to a respawn point when a body, camera or hand collider enters this
 * trigger, then restores the level one second later. OnTriggerEnter moves GorillaPlayer to
 * RespawnPoint, turns off every Path object and turns on every UnHide object. ReColider, run by
 * Invoke, turns Path back on and turns off every Hide object.
 */
using System.Collections.Generic;
using UnityEngine;

public class Teleport : MonoBehaviour
{
    public GameObject GorillaPlayer;
    public GameObject RespawnPoint;
    public List<GameObject> Path;
    public List<GameObject> Hide;
    public List<GameObject> UnHide;

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag("Body"))
        {
            GorillaPlayer.transform.position = RespawnPoint.transform.position;
            foreach (GameObject g in Path)
            {
                g.SetActive(false);
            }
            foreach (GameObject f in UnHide)
            {
                f.SetActive(true);
            }
            // Invoke finds the method by its string name, so renaming ReColider breaks the delayed
            // restore without any compile error. Each qualifying collider that enters schedules
            // its own call.
            Invoke("ReColider", 1);
        }
        if (other.gameObject.CompareTag("MainCamera"))
        {
            GorillaPlayer.transform.position = RespawnPoint.transform.position;
            foreach (GameObject g in Path)
            {
                g.SetActive(false);
            }
            foreach (GameObject f in UnHide)
            {
                f.SetActive(true);
            }
            Invoke("ReColider", 1);
        }
        if (other.gameObject.CompareTag("HandTag"))
        {
            GorillaPlayer.transform.position = RespawnPoint.transform.position;
            foreach (GameObject g in Path)
            {
                g.SetActive(false);
            }
            foreach (GameObject f in UnHide)
            {
                f.SetActive(true);
            }
            Invoke("ReColider", 1);
        }
    }
    void ReColider() 
    {
        foreach (GameObject g in Path)
        {
            g.SetActive(true);
        }
        foreach (GameObject f in Hide)
        {
            f.SetActive(false);
        }
    }
}
