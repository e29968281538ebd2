/*
 * Each frame, turns this object about the z axis so its local x axis points from targetObject's
 * position toward the mouse cursor, converted to world space through Camera.main.
 */
using UnityEngine;

public class AimAtMouse : MonoBehaviour
{

    public GameObject targetObject;

    void Update()
    {
        RotateTowardsMouse();
    }

    void RotateTowardsMouse()
    {

        Vector3 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        mousePosition.z = 0f;


        Vector2 direction = (mousePosition - targetObject.transform.position).normalized;


        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;


        transform.rotation = Quaternion.Euler(0f, 0f, angle);
    }
}
