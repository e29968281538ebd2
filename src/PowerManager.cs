/*
 * Watches the shared Power.level every frame. At 3 or more it plays the first power animator and
 * removes the stage three blocker; at 6 or more it plays the second; once both have fired it also
 * removes the main door blocker. The two flags make each animation start only once.
 */
using UnityEngine;

public class PowerManager : MonoBehaviour
{
    public Animator power1Animator;
    public Animator power2Animator;

    public bool been1Activated;
    public bool been2Activated;

    public GameObject mainDoorBlocker;
    public GameObject stageThreeBlocker;

    void Start()
    {
        been1Activated = false;
        been2Activated = false;
    }

    void Update()
    {
        if(Power.level >= 3 && !been1Activated)
        {
            power1Animator.Play("Powering");
            been1Activated = true;
        }
        if(Power.level >= 6 && !been2Activated)
        {
            power2Animator.Play("Powering");
            been2Activated = true;
        }

        if(been1Activated && been2Activated)
        {
            MainRoomOpen();
        }
        // Runs every frame after the first threshold is reached; deactivating an object that is
        // already inactive has no further effect.
        if(been1Activated)
        StageThreeOpen();

    }

    void MainRoomOpen()
    {
        mainDoorBlocker.SetActive(false);
    }

    void StageThreeOpen()
    {
        stageThreeBlocker.SetActive(false);
    }
}
