/*
 * Loads the scene at sceneBuildIndex once Escape has been held for holdDuration seconds without
 * release; releasing sets the count back to zero.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class HoldToChangeScene : MonoBehaviour
{
    public float holdDuration = 2f; 
    public int sceneBuildIndex = 1;
    private float holdTime;

    void Update()
    {

        if (Input.GetKey(KeyCode.Escape))
        {
            holdTime += Time.deltaTime;

            if (holdTime >= holdDuration)
            {
                SceneManager.LoadScene(sceneBuildIndex);
            }
        }
        else
        {
            holdTime = 0f;
        }
    }
}
