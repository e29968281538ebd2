/*
 * Plays a random clip from audioClips every playInterval seconds through a coroutine that runs for
 * the object's life; missing setup is logged and keeps it from starting.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RobotAudio : MonoBehaviour
{
    public float playInterval = 5f;
    public AudioSource audioSource;
    public AudioSource stepAudioSource;
    public AudioClip stepClip;
    public AudioClip[] audioClips;

    void Start()
    {
        if (audioSource == null || audioClips == null || audioClips.Length == 0)
        {
            Debug.LogError("AudioSource or AudioClips not properly set up on " + gameObject.name);
            return;
        }

        StartCoroutine(PlayRandomAudio());
    }

    IEnumerator PlayRandomAudio()
    {
        while (true)
        {
            yield return new WaitForSeconds(playInterval);

            // The int overload of Random.Range excludes its maximum, so the index stays within the
            // array.
            AudioClip randomClip = audioClips[Random.Range(0, audioClips.Length)];
            audioSource.clip = randomClip;
            audioSource.Play();
        }
    }

    /// <summary>
    /// Plays stepClip on the separate step source, leaving the other source's playback untouched.
    /// </summary>
    void StepAudio()
    {
        stepAudioSource.clip = stepClip;
        stepAudioSource.Play();
    }
}
