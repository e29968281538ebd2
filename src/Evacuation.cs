/*
 * Runs the evacuation sequence from a trigger zone. When the player is inside and presses E, it
 * switches the music to bossMusic, starts a hue-shift fade on the volume's color adjustments, and
 * shows the timer, finish and arrows objects while hiding the alarm. Setting the public dead flag
 * undoes this at the next Update, and GameFinished, called from Finish, shows the ending canvas,
 * restores the hue and destroys canas.
 */
using UnityEngine;
using UnityEngine.Rendering;       
using UnityEngine.Rendering.Universal; 

public class Evacuation : MonoBehaviour
{
    bool inArea;
    public AudioClip bossMusic;
    public AudioSource musicManager;

    public Animator animatos;
    public float blendDuration = 2f;
    public string startHexShadows; 
    public string endHexShadows;  
    public string startHexHighlights;
    public string endHexHighlights;
    private SplitToning splitToning;
    public Volume volume;
    float blendTimeShadows;
    float blendTimeHighlights;


    public float targetHueShift = 45f;
    public float fadeDuration = 2f;

    private ColorAdjustments colorAdjustments;
    private float initialHueShift;
    private float fadeProgress;
    private bool isFading;
    /// <summary>
    /// Set from outside; Update clears it after resetting, so each set causes one reset.
    /// </summary>
    public bool dead;

    /// <summary>
    /// Blocks a second start until a reset or the game ending clears it.
    /// </summary>
    public bool bossActivated;
    public GameObject timer;
    public GameObject finish;
    public GameObject arrows;
    public GameObject canas;
    public GameObject endingCancas;
    public GameObject alarm;
    void Start()
    {
        if (volume.profile.TryGet(out colorAdjustments))
        {
            initialHueShift = colorAdjustments.hueShift.value;
        }
        bossActivated = false;
        endingCancas.SetActive(false);
    }

    void Update()
    {
        if (dead)
        {
            dead = false;
            if (colorAdjustments != null)
            {
                colorAdjustments.hueShift.value = initialHueShift;
            }
            isFading = false;
            bossActivated = false;
            timer.SetActive(false);
            finish.SetActive(false);
            arrows.SetActive(false);
            musicManager.Stop();
        }
        if (inArea)
        {
            // Also needs inArea, kept by the trigger callbacks below for colliders tagged Player.
            if (Input.GetKeyDown(KeyCode.E) && !bossActivated)
            {
                EvacuationStarted();
            }
        }
        if (isFading)
        {
            // Progress runs from 0 to 1 over fadeDuration, and Lerp holds the hue at the target
            // once progress passes 1.
            fadeProgress += Time.deltaTime / fadeDuration;
            colorAdjustments.hueShift.value = Mathf.Lerp(initialHueShift, targetHueShift, fadeProgress);

            if (fadeProgress >= 1f)
            {
                isFading = false;
            }
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            inArea = true;
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            inArea = false;
        }
    }
    void EvacuationStarted()
    {
        musicManager.clip = bossMusic;
        musicManager.Play();
        StartHueShiftFade();
        bossActivated = true;
        timer.SetActive(true);
        finish.SetActive(true);
        arrows.SetActive(true);
        alarm.SetActive(false);
    }
    public void StartHueShiftFade()
    {
        if (colorAdjustments != null && !isFading)
        {
            isFading = true;
            fadeProgress = 0f;
        }
    }
    public void GameFinished()
    {
        endingCancas.SetActive(true);
        if (colorAdjustments != null)
        {
            colorAdjustments.hueShift.value = initialHueShift;
        }
        isFading = false;
        bossActivated = false;
        timer.SetActive(false);
        musicManager.Stop();
        // Unlike the dead reset, this removes canas for good and leaves finish and arrows active.
        Destroy(canas);
    }
}
