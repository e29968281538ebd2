/*
 * Fades the Image on this object from white to black and back, repeating.
 */
using UnityEngine;
using UnityEngine.UI;

public class SmoothFlickerEffectUI : MonoBehaviour
{
    public float flickerSpeed = 1f;
    private Image imageRenderer;

    void Start()
    {
        imageRenderer = GetComponent<Image>();
        if (imageRenderer == null)
        {
            Debug.LogError("No Image component found on the GameObject.");
        }
    }

    void Update()
    {
        if (imageRenderer != null)
        {

            // PingPong climbs from 0 to 1 then back: at flickerSpeed 1, one second each way.
            float t = Mathf.PingPong(Time.time * flickerSpeed, 1f);

            imageRenderer.color = Color.Lerp(Color.white, Color.black, t);
        }
    }
}
