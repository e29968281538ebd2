/*
 * Slowly refills a dispenser and hands out one stick at a time. While empty, progress rises by 5
 * per second and a set of images shows the fill stage. Once progress passes 100 the dispenser is
 * marked full, and pressing E in range calls Activated, which adds one to
 * Inventory.Instance.ammount and starts the fill over from zero.
 */
using UnityEngine;

public class Dropper : MonoBehaviour
{
    /// <summary>
    /// True while filling; Update sets it to false once progress passes 100, which is what lets
    /// Activated hand out a stick.
    /// </summary>
    public bool empty = true;
    public float progress;
    //images
    public GameObject none;
    public GameObject thirty;
    public GameObject sixty;
    public GameObject done;
    private bool inRange;

    //audio
    public AudioSource dispenser;
    // Update is called once per frame
    void Update()
    {
        // At 5 per second progress climbs from 0 past 100 in just over 20 seconds; the first frame
        // after it exceeds 100 takes the else branch and marks the dispenser full.
        if(empty && progress <= 100)
        {
            progress += 5 * Time.deltaTime;
        }
        else
        {
            empty = false;
        }
        // Pickups are only accepted while the inventory count is at most 10 and the player is
        // inside the trigger.
        if(Input.GetKeyDown(KeyCode.E) && inRange && Inventory.Instance.ammount <= 10)
        {
            Activated();
        }

        // Each branch only changes the images for its own stage and the ones above it, so images
        // for lower stages keep whatever state they already had.
        if(progress < 30)
        {
            none.SetActive(true);
            thirty.SetActive(false);
            sixty.SetActive(false);
            done.SetActive(false);
        }
        else if (progress < 60)
        {
            thirty.SetActive(true);
            sixty.SetActive(false);
            done.SetActive(false);
        }
        else if(progress < 100)
        {
            sixty.SetActive(true);
            done.SetActive(false);
        }
        else
        {
            done.SetActive(true);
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

    public void Activated()
    {
        // Does nothing until Update has marked the dispenser full; afterwards it sets empty back
        // to true and progress to 0 so filling restarts.
        if(empty==false)
        {
        dispenser.Play();
        Inventory.Instance.ammount += 1;
        empty = true;
        progress = 0;
        }
    }
}
