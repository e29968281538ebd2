/*
 * Plays calmMusic at start and switches to combatMusic while the PlayerMovement found by
 * FindObjectOfType reports inDanger. Each change fades the source down over five seconds, swaps
 * the clip, and fades back up to the volume it started from.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using UnityEngine;

public class SimpleMusicController : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip calmMusic;
    public AudioClip combatMusic;
    PlayerMovement movementScript;
    AudioClip currentTrack;

    void Start()
    {
        PlayMusic(calmMusic);
        movementScript = FindObjectOfType<PlayerMovement>();
        
    }

    void Update()
    {
        if (movementScript != null && movementScript.inDanger == true)
        {
            PlayMusic(combatMusic);
        }
    }

    /// <summary>
    /// Does nothing when the track is already playing or fading in, so calls every frame while
    /// inDanger start only one fade.
    /// </summary>
    void PlayMusic(AudioClip newTrack)
    {
        if (audioSource != null && currentTrack != newTrack)
        {
            currentTrack = newTrack;
            StartCoroutine(FadeOutAndChangeTrack(newTrack, 5f));
        }
    }

    IEnumerator FadeOutAndChangeTrack(AudioClip newTrack, float fadeDuration)
    {
        if (audioSource == null)
        {
            yield break;
        }

        // Volume falls by startVolume divided by fadeDuration per second: from 1 over 5 seconds,
        // 0.2 per second.
        float startVolume = audioSource.volume;

        while (audioSource.volume > 0)
        {
            audioSource.volume -= startVolume * Time.deltaTime / fadeDuration;
            yield return null;
        }

        audioSource.Stop();
        audioSource.clip = newTrack;
        audioSource.Play();

        // With startVolume 0 both loops are skipped and the clip swaps at once.
        while (audioSource.volume < startVolume)
        {
            audioSource.volume += startVolume * Time.deltaTime / fadeDuration;
            yield return null;
        }

        // Sets the start volume exactly, since the last step can overshoot it.
        audioSource.volume = startVolume;
    }

}
