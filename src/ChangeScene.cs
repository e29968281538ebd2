/*
 * Loads the scene whose build index is stored in sceneNumber whenever Change is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChangeScene : MonoBehaviour
{
    public int sceneNumber;
    public void Change()
    {
        SceneManager.LoadScene(sceneNumber);
    }
}
