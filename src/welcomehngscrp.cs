/*
 * When a hand-tagged collider enters the trigger, this hides Del, plays Clip once on Audio and
 * starts MusicTrak looping on Music.
 */
using UnityEngine;

public class welcomehngscrp : MonoBehaviour
{
    public GameObject Del;
    public AudioSource Audio;
    public AudioClip Clip;
    public AudioSource Music;
    public AudioClip MusicTrak;

    void OnTriggerEnter(Collider other)
    {
        if (other.transform.tag == "HandTag")
        {
            Del.SetActive(false);
            Audio.PlayOneShot(Clip);
            Music.loop = true;
            Music.clip = MusicTrak;
            Music.Play();
        }
    }
}
