/*
 * Keeps the first instance to run Awake as the static Instance; later instances leave it
 * unchanged.
 */
using UnityEngine;

public class RoomManager : MonoBehaviour
{
    public static RoomManager Instance;

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
    }
}
