/*
 * Sets the low-pass cutoff from the dLevel of the Death component on the same object, after
 * clamping dLevel to 1 through 50.
 */
using UnityEngine;

public class ReverbFilter : MonoBehaviour
{
    public float waitTime = 3f; 
    public float pitchIncrease = 1.5f; 
    public float fadeDuration = 2f; 
    public AudioLowPassFilter lowPasFilter;
    public AudioSource audioSource;
    public int reverbAmmount;
    private Death deathScript;
    private bool isWaiting = false;

    void Start()
    {
        deathScript = GetComponent<Death>();
    }

    void Update()
    {
        deathScript.dLevel = Mathf.Clamp(deathScript.dLevel, 1f, 50f);

        if (!isWaiting)
        {
            // dLevel 1 gives 22000 Hz and 50 gives 0; at 15, 14/49 of the way, about 15714.
            reverbAmmount = Mathf.RoundToInt(Mathf.Lerp(22000f, 0f, (deathScript.dLevel - 1f) / (50f - 1f)));
            lowPasFilter.cutoffFrequency = reverbAmmount;
        }
    }
}
