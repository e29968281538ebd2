/*
 * Lets the player put a held box onto a conveyor. While the player is inside this trigger and
 * BoxStateManager reports a held box, pressing Q plays the drop clip, spawns a copy of
 * objectToSpawn at this object's position and clears the held flag. Each spawned copy is recorded
 * so ClearConveyor can destroy them all later.
 */
using System.Collections.Generic;
using UnityEngine;

public class DropOutConveyor : MonoBehaviour
{
    public GameObject objectToSpawn;
    public float cooldownTime = 1f;
    private bool playerInRange;
    public Animator animator;
    public AudioSource boxSource;
    public AudioClip dropBox;
    private List<GameObject> objectsOnConveyor;

    void Start()
    {
        objectsOnConveyor = new List<GameObject>();
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Q) && playerInRange && BoxStateManager.Instance.HeldBox)
        {
            boxSource.clip = dropBox;
            boxSource.Play();
            GameObject newObject = Instantiate(objectToSpawn);
            newObject.transform.position = transform.position;
            objectsOnConveyor.Add(newObject); // Add to list
            // Clearing the flag makes each held box good for one drop; another Q does nothing
            // until a new box is picked up.
            BoxStateManager.Instance.HeldBox = false;
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            playerInRange = true;
            Debug.Log("ConveyorCanDrop");
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            playerInRange = false;
            Debug.Log("ConveyorCanDrop");
        }
    }

    public void ClearConveyor()
    {
        // Destroy only queues each object for removal at the end of the frame, so the list is
        // cleared separately afterwards to drop the references.
        for (int i = objectsOnConveyor.Count - 1; i >= 0; i--)
        {
            Destroy(objectsOnConveyor[i]);
        }
        objectsOnConveyor.Clear();
    }
}
