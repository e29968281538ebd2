/*
 * Tints a UI RawImage from player and robot state: speeds from PlayerMovement and robot_Controller
 * set its opacity, and the robot's deathL sets its grey level.
 */
using UnityEngine;
using UnityEngine.UI;

public class NoiseIndicator : MonoBehaviour
{
    public RawImage myRawImage;
    public float opacity;
    public float playerSpeed;
    public float robotSpeed;
    public float robotRadiation;

    public GameObject playerObject;
    public GameObject robotObject;
    private PlayerMovement playerMovement;
    private robot_Controller robotController;

    public GameObject listenerObject;
    private AudioLowPassFilter lowPass;
    private AudioReverbFilter reverb;
    private AudioDistortionFilter distortion;



    void Start()
    {
        playerMovement = playerObject.GetComponent<PlayerMovement>();
        robotController = robotObject.GetComponent<robot_Controller>();


    }

    void Update()
    {
        // Uses the values computed in the previous frame, since they are updated below.
        myRawImage.color = new Color(robotRadiation + 0.2f, robotRadiation + 0.2f, robotRadiation + 0.2f, opacity);

        // Maps movespeed 2 to 0 and 10 to 1; at 5 it gives 0.375.
        playerSpeed = ((playerMovement.movespeed - 2) / 8);
        robotSpeed = ((robotController.speed - 2) / 8);
        robotRadiation = (0.5f - (robotController.deathL / 30));

        opacity = robotSpeed + (playerSpeed / 4);



    }
}
