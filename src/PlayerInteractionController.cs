/*
 * Handles the player's box actions. E, unless the player is inside a BlockerArea trigger, finds
 * one collider on interactableLayer within interactionRange and calls Interact on its
 * IInteractable. Q drops the held box at the player's position through BoxStateManager, except
 * inside a ConveyorArea trigger, where it only logs. The two area flags come from the trigger
 * callbacks, matched by tag.
 */
using UnityEngine;

public class PlayerInteractionController : MonoBehaviour
{
    public float interactionRange = 1f;
    public LayerMask interactableLayer;
    public GameObject pBox;
    public GameObject player;

    public GameObject conveyorArea;
    public bool inConveyorArea = false;
    public AudioClip pickBox;
    public AudioClip dropBox;
    public AudioSource boxSource;
    public bool inBlockerArea;



    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && !inBlockerArea)
        {
            Debug.Log("E pressed, checking for interactable object...");
            CheckForInteractable();
        }
        if (Input.GetKeyDown(KeyCode.Q))
        {
            // Checking HeldBox first keeps DropBox from running without a held box.
            if (BoxStateManager.Instance.HeldBox == true)
            {
                if (inConveyorArea == true)
                {
                    Debug.Log("Objects are colliding!");
                }
                else
                {
                    boxSource.clip = dropBox;
                    boxSource.Play();
                    BoxStateManager.Instance.DropBox(transform.position);
                   
                }

            }
            
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("ConveyorArea"))
        {
            inConveyorArea = true;
            Debug.Log("inArea");
        }
        if (other.gameObject.CompareTag("BlockerArea"))
        {
            inBlockerArea = true;
            Debug.Log("inArea");
        }
    }
    /// <summary>
    /// Leaving one collider clears its flag even if another collider with the same tag still
    /// overlaps.
    /// </summary>
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("ConveyorArea"))
        {
            inConveyorArea = false;
        }
        if (other.gameObject.CompareTag("BlockerArea"))
        {
            inBlockerArea = false;
            Debug.Log("inArea");

        }
    }
    void CheckForInteractable()
    {
        // OverlapCircle returns one collider even when several overlap, so only that one is tried.
        Collider2D interactableObject = Physics2D.OverlapCircle(transform.position, interactionRange, interactableLayer);

        if (interactableObject != null)
        {
            Debug.Log("Object detected: " + interactableObject.name);
            IInteractable interactable = interactableObject.GetComponent<IInteractable>();

            if (interactable != null)
            {
                Debug.Log("Interactable object found, calling Interact()...");
                // For a BoxInteraction this picks the box up only when no box is held.
                interactable.Interact();
            }
            else
            {
                Debug.Log("No IInteractable component found on object: " + interactableObject.name);
            }
        }
        else
        {
            Debug.Log("No object detected in interaction range.");
        }
    }
}
