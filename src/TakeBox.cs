/*
 * Box pickup used through IInteractable. Interact sets BoxStateManager's held flag, plays the
 * pickup clip on a temporary AudioSource routed through the chosen mixer group, and destroys this
 * box. The temporary object lives for the length of the clip, so the sound can finish after the
 * box is gone.
 */
using UnityEngine;
using UnityEngine.Audio;

public class TakeBox : MonoBehaviour, IInteractable
{
    public float volume = 1f;
    public AudioClip audioClip;
    public float delayBeforeDestroy = 0.1f;
    public AudioMixerGroup audioMixerGroup;
    public bool inBlockerArea;

    private void Start()
    {
         
    }

    public void Interact() {
        BoxStateManager.Instance.HeldBox = true;
        PlaySoundAndDestroy();
        // This Destroy takes effect at the end of the frame whether or not a clip is set, ahead of
        // the delayed Destroy inside PlaySoundAndDestroy.
        Destroy(gameObject);
    }

    public void PlaySoundAndDestroy()
    {
        if (audioClip != null)
        {
            // Create a temporary GameObject to play the sound
            GameObject tempAudio = new GameObject("TempAudio");
            // The sound is played on a separate object because destroying the box would also stop
            // a source attached to it.
            AudioSource tempAudioSource = tempAudio.AddComponent<AudioSource>();
            tempAudioSource.clip = audioClip;
            tempAudioSource.volume = volume;
            tempAudioSource.playOnAwake = false;
            tempAudioSource.outputAudioMixerGroup = audioMixerGroup;
            tempAudioSource.Play();

            // Destroy the temporary GameObject after the sound ends
            Destroy(tempAudio, audioClip.length);

            // Destroy the current GameObject after a short delay
            Destroy(gameObject, delayBeforeDestroy);
        }
        else
        {
            Debug.LogError("No audio clip assigned!");
        }
    }

}
