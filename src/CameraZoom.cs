/*
 * Eases the virtual camera's orthographic size toward zoomedOutSize while Tab is held and
 * PlayerMovement reports the player not moving, and back toward zoomedInSize otherwise.
 */
using Cinemachine;
using UnityEngine;

public class CameraZoom : MonoBehaviour
{
    public CinemachineVirtualCamera cinemachineCamera;
    public float zoomedOutSize = 5f;
    public float zoomedInSize = 3f;
    public float zoomSpeed = 2f;
    private float targetSize;
    public bool playerMoving;

    public GameObject movementGameObject;
    PlayerMovement movementGameScript;

    void Start()
    {
        targetSize = zoomedInSize;
        cinemachineCamera.m_Lens.OrthographicSize = zoomedInSize;
        movementGameScript = movementGameObject.GetComponent<PlayerMovement>();
    }

    void Update()
    {
       
        if (Input.GetKey(KeyCode.Tab) && movementGameScript.isMoving == false)
        {
            targetSize = zoomedOutSize;  
        }
        else
        {
            targetSize = zoomedInSize;  
        }

        // Lerp with zoomSpeed times deltaTime closes a share of the remaining gap each frame: at 2
        // and 60 fps, about 3.3%, so the size nears the target without a fixed end time.
        cinemachineCamera.m_Lens.OrthographicSize = Mathf.Lerp(cinemachineCamera.m_Lens.OrthographicSize, targetSize, zoomSpeed * Time.deltaTime);
    }
}
