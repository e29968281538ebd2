/*
 * Writes this trigger's roomID to the console whenever the player enters it.
 */
using UnityEngine;

public class RoomTrigger : MonoBehaviour
{
    public string roomID;

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            Debug.Log("Hráč je v místnosti: " + roomID);
        }
    }
}
