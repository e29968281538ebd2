/*
 * Marks a safe zone. On player entry it fades an AudioMixer parameter down to quietVolume, sets
 * inRoom and switches on activated, which makes a 2D light ramp up from zero to targetIntensity.
 * On exit it fades the parameter back to normalVolume and clears inRoom, but activated stays on
 * and the light stays lit. Only one fade runs at a time, and other scripts read inRoom to tell
 * whether the player is inside.
 */
using UnityEngine;
using UnityEngine.Audio;
using System.Collections;
using UnityEngine.Rendering.Universal;

public class SafeRoom : MonoBehaviour
{
    public AudioMixer audioMixer;
    public string outsideGroupParam = "Robots";
    public float quietVolume = -20f;
    public float normalVolume;
    public float fadeDuration = 1f;

    public bool inRoom;

    public Light2D light2D;
    public float targetIntensity = 1f;
    public float increaseSpeed = 0.5f;
    public bool activated;

    private Coroutine fadeCoroutine;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            StartFading(quietVolume);
            inRoom =true;
            activated = true;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            StartFading(normalVolume);
            inRoom = false;
            
        }
    }

    private void StartFading(float targetVolume)
    {
        // Stopping the running fade keeps two coroutines from fighting over the same parameter
        // when the player steps in and out quickly.
        if (fadeCoroutine != null) StopCoroutine(fadeCoroutine);
        fadeCoroutine = StartCoroutine(FadeVolume(targetVolume));
    }

    private IEnumerator FadeVolume(float targetVolume)
    {
        // The start value is read from the mixer, so an interrupted fade carries on from the level
        // it had reached rather than jumping.
        audioMixer.GetFloat(outsideGroupParam, out float currentVolumeValue);
        float elapsedTime = 0f;

        while (elapsedTime < fadeDuration)
        {
            elapsedTime += Time.deltaTime;
            // With fadeDuration 1, a start of 0 and a target of -20, the value is -10 after 0.5
            // seconds; Lerp clamps its factor at 1, so the last step cannot overshoot.
            float newVolume = Mathf.Lerp(currentVolumeValue, targetVolume, elapsedTime / fadeDuration);
            audioMixer.SetFloat(outsideGroupParam, newVolume);
            yield return null;
        }

        // Also covers a fadeDuration of zero or less, where the loop body never runs.
        audioMixer.SetFloat(outsideGroupParam, targetVolume);
    }

    void Start()
    {
       if (light2D == null)
        {
            light2D = GetComponent<Light2D>();
        }

        if (light2D != null)
        {
            // The light starts fully dark; Update only brightens it once the player has entered.
            light2D.intensity = 0f;
        }
        else
        {
            Debug.LogError("No Light2D component found on this GameObject!");
        }
        activated = false;
    }

    void Update()
    { 
        if (light2D != null && light2D.intensity < targetIntensity && activated == true)
        {
            // At increaseSpeed 0.5 the light goes from 0 to a targetIntensity of 1 in about two
            // seconds, and it can pass the target by at most one frame's step.
            light2D.intensity += increaseSpeed * Time.deltaTime;
        }
    }
}
