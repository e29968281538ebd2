using UnityEngine;

public class ConveyorBelt : MonoBehaviour
{
    public Vector2 direction; // Direction in which the conveyor pushes objects

    private void OnTriggerStay2D(Collider2D other)
    {
        // Check if the object has a Rigidbody2D
        Rigidbody2D rb = other.GetComponent<Rigidbody2D>();
        // Overwrites velocity every physics step. The length of direction is the speed in units
        // per second.
        if (rb != null)
        {
            // Apply movement in the conveyor's direction
            rb.velocity = direction;
        }
    }
}
