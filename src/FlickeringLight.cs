/*
 * Varies a 2D light's intensity every frame between minIntensity and maxIntensity, using Perlin
 * noise sampled along time so the flicker drifts smoothly instead of jumping.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class FlickeringLight : MonoBehaviour
{
    public Light2D light2D;
    public float minIntensity = 0.5f;
    public float maxIntensity = 1.5f;
    public float flickerSpeed = 0.1f;

    void Start()
    {
        if (light2D == null)
        {
            light2D = GetComponent<Light2D>();
        }
    }

    void Update()
    {
        // With flickerSpeed 0.1 the noise input moves 0.1 per second, so one unit along the noise
        // curve takes about ten seconds.
        light2D.intensity = Mathf.Lerp(minIntensity, maxIntensity, Mathf.PerlinNoise(Time.time * flickerSpeed, 0));
    }
}
