/*
 * Finds sounds by the name of their AudioSource's object and plays, stops or checks them. An
 * unknown name does nothing or reads as not playing. Awake publishes the static instance.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;
    public AudioSource[] sounds;

    private void Awake()
    {
        Instance = this;
    }

    public void Play(string name)
    {
        Find(name)?.Play();
    }

    public void Stop(string name)
    {
        Find(name)?.Stop();
    }

    public bool isPlaying(string name)
    {
        AudioSource sound = Find(name);
        return sound != null && sound.isPlaying;
    }

    private AudioSource Find(string name)
    {
        return System.Array.Find(sounds, sound => sound.name == name);
    }
}
