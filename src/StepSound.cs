/*
 * Each frame, sets the animator's Speed float to half the speed of the first robot_Controller
 * found at Start.
 */
using UnityEngine;

public class StepSound : MonoBehaviour
{
    public Animator animator;
    public robot_Controller robotController;
    public float animSpeed = 1f;
    void Start()
    {
        robotController = FindObjectOfType<robot_Controller>();
    }

    void Update()
    {
        animator.SetFloat("Speed", robotController.speed / 2);
    }
}
