/*
 * Moves the positionRespawn object to this checkpoint's position when the player enters the
 * trigger, so anything reading that object's position gets the last checkpoint touched.
 */
using UnityEngine;

public class Respawn : MonoBehaviour
{
    public GameObject positionRespawn;

    void Start()
    {
         
    }

    void Update()
    {
         
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.CompareTag("Player"))
        {
            positionRespawn.transform.position = gameObject.transform.position;
        }
    }
}
