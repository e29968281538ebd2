using UnityEngine;

/// <summary>
/// Exposes Application.Quit for a UI button.
/// </summary>
public class QuitGame : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Has no effect in the editor, only in a built player.
    /// </summary>
    public void GameQuit()
    {
        Application.Quit();
    }
}
