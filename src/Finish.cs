/*
 * Ends the game the first time a collider tagged Player enters this trigger: it calls GameFinished
 * on the Evacuation found on evacuationObject at Start and plays the Ending state on
 * endingAnimator.
 */
using UnityEngine;

public class Finish : MonoBehaviour
{
    public Animator endingAnimator;
    bool ended;
    public GameObject evacuationObject; // Object with the Evac script attached
    private Evacuation evacuation;

    // Start is called before the first frame update
    void Start()
    {
        ended = false;
        if (evacuationObject != null)
        {
            evacuation = evacuationObject.GetComponent<Evacuation>();
            if (evacuation == null)
            {
                Debug.LogError("Evacuation script not found on the assigned GameObject!");
            }
        }
        else
        {
            Debug.LogError("Evacuation object not assigned!");
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            // The ended flag keeps repeat entries from ending the game twice; calling GameEnd
            // directly bypasses it.
            if (!ended)
            {
                ended = true;
                GameEnd();
            }
        }
    }
    public void GameEnd()
    {
        if (evacuation != null)
        {
            evacuation.GameFinished();
        }
        else
        {
            Debug.LogError("Evacuation is not set! Ensure evacuationObject is correctly assigned and contains the Evacuation script.");
        }
        // Plays even when no Evacuation was found.
        endingAnimator.Play("Ending");
    }
}
