/*
 * Counts LightFadeOut colliders overlapping this trigger and fires onLightsChange only when the
 * count moves between zero and nonzero, passing true when no lights remain.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class LightChecker : MonoBehaviour
{
    public UnityEvent<bool> onLightsChange;

    List<LightFadeOut> currentLights;
    bool lightsPresent;

    // Start is called before the first frame update
    void Start()
    {
        currentLights = new List<LightFadeOut>();
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        LightFadeOut light = collision.GetComponent<LightFadeOut>();
        if (light != null)
        {
            currentLights.Add(light);
            CheckLights();
        }
    }

    void OnTriggerExit2D(Collider2D collision)
    {
        LightFadeOut light = collision.GetComponent<LightFadeOut>();
        if (light != null)
        {
            // Remove takes out one entry, so a light added twice needs two exits.
            currentLights.Remove(light);
            CheckLights();
        }
    }

    void CheckLights()
    {
        // lightsPresent starts false, so the first light entering fires the event with false.
        bool newState = currentLights.Count > 0;

        if (newState != lightsPresent)
        {
            onLightsChange.Invoke(!newState);
            lightsPresent = newState;
        }
    }

    public int NumLights()
    {
        return currentLights.Count;
    }
}
