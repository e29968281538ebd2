/*
 * Runs a countdown, or a count-up when countDown is false, while the Evacuation component reports
 * bossActivated, and shows the value rounded to whole seconds. Whenever the time is zero or less
 * it marks Evacuation as dead, moves the player to the respawn object, stops the boss phase and
 * resets the time to 60.
 */
using UnityEngine;
using TMPro;

public class Timer : MonoBehaviour
{
    public bool bossActivated;
    public GameObject evacuationGameObject;
    Evacuation evacuationGameScript;

    [Header("Component")]
    public TextMeshProUGUI timerText;
    public GameObject respawn;
    public GameObject player;

    [Header("Timer Settings")]
    public float currentTime;
    public bool countDown;

    private void Start()
    {
        evacuationGameScript = evacuationGameObject.GetComponent<Evacuation>();
    }

    private void Update()
    {
        if(evacuationGameScript.bossActivated == true)
        {
            currentTime = countDown ? currentTime -= Time.deltaTime : currentTime += Time.deltaTime;
            timerText.text = currentTime.ToString();
            // The "0" format rounds to a whole number, so 59.6 is shown as 60.
            timerText.text = currentTime.ToString("0");
        }

        // This check runs even while the boss is inactive, so a starting currentTime of 0 or less
        // fires it on the first frame.
        if (currentTime <= 0)
        {

            evacuationGameScript.dead = true;
            player.transform.position = respawn.transform.position;
            evacuationGameScript.bossActivated = false;
            currentTime = 60;
        }
    }
}
