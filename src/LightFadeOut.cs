/*
 * Fades a 2D light from its starting intensity to zero over fadeDuration seconds, beginning at
 * Start, then disables it and destroys the whole object.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class LightFadeOut : MonoBehaviour
{
    public Light2D light2D;
    public float fadeDuration = 2f;
    private float initialIntensity;
    private float fadeTimer = 0f;

    void Start()
    {
        initialIntensity = light2D.intensity;
        StartFadeOut();
    }

    void Update()
    {
        if (light2D != null && fadeTimer < fadeDuration)
        {
            fadeTimer += Time.deltaTime;
            // With fadeDuration 2, after one second the intensity is half its start.
            light2D.intensity = Mathf.Lerp(initialIntensity, 0f, fadeTimer / fadeDuration);

            if (fadeTimer >= fadeDuration)
            {
                light2D.enabled = false;
                Destroy(gameObject);
            }
        }
    }

    public void StartFadeOut()
    {
        fadeTimer = 0f;  
        light2D.enabled = true;
    }
}
