/*
 * Stores the last awakened instance in a static field, and BG_menu plays its assigned audio
 * source.
 */
using UnityEngine;

public class MusicController : MonoBehaviour
{
    public static MusicController Music;
    public AudioSource audioSource;

    void Awake()
    {
        Music = this;
    }

    public void BG_menu()
    {
        audioSource.Play();
    }
}
