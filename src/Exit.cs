/*
 * Opens a stage exit. When the player is inside this trigger with a held box and presses Q,
 * StageCleared destroys viewStage, plays the DoorOpen animation and the assigned clip, fires the
 * onOpen event for any listeners set in the Inspector, and consumes the held box.
 */
using UnityEngine;

// Runs before PlayerInteractionController, whose Q would drop the box first.
[DefaultExecutionOrder(-1)]
public class Exit : MonoBehaviour
{
    public GameObject exitObject;
    public GameObject viewStage;
    public Animator animator;
    public UnityEngine.Events.UnityEvent onOpen;
    public AudioSource audioSource;
    public AudioClip clip;
    private bool inRange;
    void Start()
    {
         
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
        animator.Play("DoorOpen");
        audioSource.Play();
        onOpen.Invoke();
        // The held flag is cleared last, so onOpen listeners still see the box as held while they
        // run.
        BoxStateManager.Instance.HeldBox = false;
    }
}
