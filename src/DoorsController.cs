/*
 * Shows the doors object only while BoxStateManager reports a held box, starting hidden and
 * rechecking every frame.
 */
using UnityEngine;

public class DoorsController : MonoBehaviour
{
    public GameObject doors;

    void Start()
    {
        doors.SetActive(false);
    }

    void Update()
    {
        if(BoxStateManager.Instance.HeldBox)
        {
            doors.SetActive(true);
        }
        else
        {
            doors.SetActive(false);
        }
    }    
}
