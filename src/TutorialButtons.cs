/*
 * Runs a one-time input tutorial in which Space, Tab, W, A, S, D and the left mouse button each
 * light their own indicator and play a click on their first press. Each first press also raises
 * the click pitch. Once all seven inputs have been pressed, the finish animation plays and the
 * prompt objects are destroyed. GameStart switches from the tutorial player to the game canvas and
 * then removes this object.
 */
using UnityEngine;

public class TutorialButtons : MonoBehaviour
{
    //keys shouldn't get pressed twice
    private bool spacePressed;
    private bool wPressed;
    private bool aPressed;
    private bool sPressed;
    private bool dPressed;
    private bool mousePressed;
    private bool tabPressed;
    private bool done;

    public GameObject mouse, space, tab, w, a, s, d, frontCanvas, player, listener, canvas;

    //control ui lights
    public Animator spaceAnimator, mouseAnimator, tabAnimator, wAnimator, aAnimator, sAnimator, dAnimator, tutorialAnimator;
    public AudioSource audioPressed, enteranceAudio;
    public float increasePitch;

    public AudioClip elevatorClip;
    // Start is called before the first frame update
    void Start()
    {
        player.SetActive(true);
        canvas.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Space) && !spacePressed)
        {
            spacePressed = true;
            spaceAnimator.Play("SpaceLightUp");
            audioPressed.Play();
            // Each first press adds increasePitch, so after all seven the pitch is the starting
            // pitch plus 7 × increasePitch, e.g. 1 + 7 × 0.1 = 1.7.
            audioPressed.pitch += increasePitch;
        }
        if (Input.GetKeyDown(KeyCode.Tab) && !tabPressed)
        {
            tabPressed = true;
            tabAnimator.Play("TabLightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }
        if(Input.GetKeyDown(KeyCode.W) && !wPressed)
        {
            wPressed = true;
            wAnimator.Play("WLightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }
        if (Input.GetKeyDown(KeyCode.A) && !aPressed)
        {
            aPressed = true;
            aAnimator.Play("ALightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }
        if (Input.GetKeyDown(KeyCode.S) && !sPressed)
        {
            sPressed = true;
            sAnimator.Play("SLightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }
        if (Input.GetKeyDown(KeyCode.D) && !dPressed)
        {
            dPressed = true;
            dAnimator.Play("DLightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }
        // Button 0 is the primary (left) mouse button.
        if (Input.GetMouseButtonDown(0) && !mousePressed)
        {
            mousePressed = true;
            mouseAnimator.Play("MouseLightUp");
            audioPressed.Play();
            audioPressed.pitch += increasePitch;
        }

        // The seven flags stay true on every later frame, so done is what stops the animation and
        // the Destroy calls from repeating each frame.
        if(mousePressed && spacePressed && tabPressed && wPressed && aPressed && sPressed && dPressed && !done)
        {
            done = true;
            tutorialAnimator.Play("TutorialDone");
            Destroy(mouse);
            Destroy(space);
            Destroy(tab);
            Destroy(w);
            Destroy(a);
            Destroy(s);
            Destroy(d);
            Destroy(frontCanvas);
        }
    }

    public void PlayElevator()
    {
        audioPressed.clip = elevatorClip;
        // Resets the pitch that the tutorial presses raised, so the elevator clip plays at normal
        // speed.
        audioPressed.pitch = 1;
        audioPressed.Play();
    }

    public void GameStart()
    {
        Destroy(listener);
        player.SetActive(false);
        canvas.SetActive(true);
        enteranceAudio.Play();
        // Destroying this object also stops Update, so no more input is polled after the game
        // starts.
        Destroy(gameObject);
    }
}
