/*
 * Plays aSou after a random delay between minDelay and maxDelay seconds, then draws a new delay
 * and repeats.
 */
using UnityEngine;

public class RandomTime : MonoBehaviour
{
    public float delayTimer;
    public float targetDelay;
    public float minDelay = 1f;
    public float maxDelay = 10f;
    public AudioSource aSou;
    void Start()
    {
        SetRandomDelay();
    }

    void Update()
    {
        delayTimer += Time.deltaTime;

        // The timer restarts at zero rather than carrying over the overshoot.
        if (delayTimer >= targetDelay)
        {
            PlayIt();
            SetRandomDelay();
        }
    }

    void SetRandomDelay()
    {
        targetDelay = Random.Range(minDelay, maxDelay);
        delayTimer = 0f;
    }

    void PlayIt()
    {
        aSou.Play();
    }
}
