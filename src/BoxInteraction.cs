/*
 * A box the player can pick up. When the player interacts with it and no box is held, it plays a
 * sound on a throwaway AudioSource and hands itself to BoxStateManager, which hides it. Its
 * position at Start is recorded so a respawn can put it back there.
 */
using UnityEngine;
using UnityEngine.Audio;

public class BoxInteraction : MonoBehaviour, IInteractable
{
    public AudioClip audioClip;
    public AudioMixerGroup audioMixerGroup;
    public float volume = 1f;
    public float delayBeforeDestroy = 0.1f;
    public string boxID;

    private Vector2 startPos;

    void Start()
    {
        startPos = transform.position;
    }

    public void Interact()
    {
        // Only one box can be held; while BoxStateManager reports a held box, interacting does
        // nothing.
        if (!BoxStateManager.Instance.HeldBox)
        {
            PlaySound();
            BoxStateManager.Instance.TakeBox(this);
        }
    }

    public void PlaySound()
    {
        if (audioClip != null)
        {

            GameObject tempAudio = new GameObject("TempAudio");
            AudioSource audioSource = tempAudio.AddComponent<AudioSource>();
            


            audioSource.clip = audioClip;
            audioSource.volume = volume;
            audioSource.playOnAwake = false;
            audioSource.outputAudioMixerGroup = audioMixerGroup;

            audioSource.Play();
            // The temporary object lives for the clip's length, so it is removed once playback
            // ends.
            Destroy(tempAudio, audioClip.length);

        }
        else
        {
            Debug.LogError("No audio clip assigned!");
        }
    }
    public void ResetPosition()
    {
        transform.position = startPos;
    }
}
