/*
 * Change-free helper: Delete destroys whatever GameObject is assigned to bject, while Start and
 * Update have empty bodies.
 */
using UnityEngine;

public class DestroyObject : MonoBehaviour
{
    public GameObject bject;

    private void Start()
    {
         
    }

    private void Update()
    {
         
    }
    private void Delete()
    {
        Destroy(bject);
    }
}
