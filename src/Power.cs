/*
 * Counts power deliveries. When the player is inside this trigger with a held box and presses Q,
 * StageCleared destroys viewStage, clears the box through BoxStateManager, plays the Powering
 * animation and clip, adds one to the static level and fires onOpen. Because level is static it is
 * shared by all Power instances, and PowerManager reads it.
 */
using UnityEngine;

// Runs before PlayerInteractionController, whose Q would drop the box first.
[DefaultExecutionOrder(-1)]
public class Power : MonoBehaviour
{
    public GameObject exitObject;
    public GameObject viewStage;
    public Animator animator;
    public UnityEngine.Events.UnityEvent onOpen;
    public AudioSource audioSource;
    public AudioClip clip;
    public static float level;
    private bool inRange;
    void Start()
    {
        // Each Power instance that runs Start resets the counter shared by all of them.
        level = 0;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Q) && BoxStateManager.Instance.HeldBox && inRange)
        {
            StageCleared();
        }
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.CompareTag("Player"))
        {
            inRange = true;
        }
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if(other.gameObject.CompareTag("Player"))
        {
            inRange = false;
        }
    }
    void StageCleared()
    {
        audioSource.clip = clip;
        Debug.Log("Stage cleared");
        Destroy(viewStage);
        BoxStateManager.Instance.ClearHeldBox();
        animator.Play("Powering");
        audioSource.Play();
        // Each delivery adds one; PowerManager reacts when the count reaches 3 and again at 6.
        level = level + 1;
        onOpen.Invoke();
        
    }
}
