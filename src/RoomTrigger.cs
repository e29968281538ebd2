using UnityEngine;

public class RoomTrigger : MonoBehaviour
{
    public string roomID;

    /// <summary>
    /// This is the 3D callback taking a Collider, so 2D colliders never trigger it.
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            Debug.Log("Hráč je v místnosti: " + roomID);
        }
    }
}
