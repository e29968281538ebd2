/*
 * Plays the TutorialEncounter animation state when an object tagged Box enters this trigger;
 * Animate is public so it can also be triggered directly.
 */
using UnityEngine;

public class EncounterStarter : MonoBehaviour
{
    public Animator animator;
    void Start()
    {
         
    }

    void Update()
    {
         
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.CompareTag("Box"))
        {
            Animate();
        }
    }
    public void Animate()
    {
        animator.Play("TutorialEncounter");
    }
}
