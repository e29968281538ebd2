/*
 * Fades the volume profile's color-adjustments hue shift from its value at Start to targetHueShift
 * over fadeDuration seconds, once StartHueShiftFade is called.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class CollorCHange : MonoBehaviour
{
    public Volume volume; 
    public float targetHueShift = 45f; 
    public float fadeDuration = 2f;

    private ColorAdjustments colorAdjustments;
    private float initialHueShift;
    private float fadeProgress;
    private bool isFading;

    void Start()
    {
        if (volume.profile.TryGet(out colorAdjustments))
        {
            initialHueShift = colorAdjustments.hueShift.value;
        }
    }

    public void StartHueShiftFade()
    {
        // Has no effect if the profile has no color adjustments or a fade is already running.
        if (colorAdjustments != null && !isFading)
        {
            isFading = true;
            fadeProgress = 0f;
        }
    }

    void Update()
    {
        if (isFading)
        {
            // With fadeDuration 2, one second gives progress 0.5, halfway from the initial hue to
            // the target; Lerp clamps progress above 1.
            fadeProgress += Time.deltaTime / fadeDuration;
            colorAdjustments.hueShift.value = Mathf.Lerp(initialHueShift, targetHueShift, fadeProgress);

            if (fadeProgress >= 1f)
            {
                isFading = false;
            }
        }
    }
}
