/*
 * Component with empty Start and Update; it has no behaviour.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
