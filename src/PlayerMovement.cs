/*
 * Moves the player from raw axis input and drives the animator. Space adds increaseAmount to
 * movespeed up to maxSpeed, and the extra decays back to the starting speed at decreaseRate per
 * second. Movement goes through the Rigidbody2D in FixedUpdate, the sprite flips by negating the x
 * scale, and isMoving and inDanger are public flags read by CameraZoom and SimpleMusicController.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public float movespeed = 5f;
    public float maxSpeed = 10f;
    public float increaseAmount = 1f;
    public float decreaseRate = 2f;
    public Rigidbody2D rb;
    private Vector2 playerInput;
    private bool facingRight = true;
    /// <summary>
    /// The Start value of movespeed; sprint decay never takes speed below it.
    /// </summary>
    private float originalSpeed;
    public Animator animator;
    public bool inDanger;
    public float animSpeed = 1f;
    public bool isMoving;
    void Start()
    {
        originalSpeed = movespeed;
        
    }

    void Update()
    {

        // These first two sets use the previous frame's input and are overwritten below with
        // current values.
        animator.SetBool("HeldBox", BoxStateManager.Instance.HeldBox);

        animator.SetBool("IsMoving", playerInput.magnitude > 0);
        // Normalizing keeps diagonal movement as fast as straight movement.
        playerInput = new Vector2(Input.GetAxisRaw("Horizontal"), Input.GetAxisRaw("Vertical")).normalized;

        if (Input.GetKeyDown(KeyCode.Space))
        {
            movespeed += increaseAmount;
            movespeed = Mathf.Min(movespeed, maxSpeed);
        }

        if (movespeed > originalSpeed)
        {
            // From 5 with increaseAmount 1, one press gives 6, which decays at 2 per second back
            // to 5 in half a second.
            movespeed -= decreaseRate * Time.deltaTime;
            movespeed = Mathf.Max(movespeed, originalSpeed);
        }

        if (playerInput.x > 0 && !facingRight)
        {
            Flip();
        }
        else if (playerInput.x < 0 && facingRight)
        {
            Flip();
        }
        animator.SetBool("HeldBox", BoxStateManager.Instance.HeldBox);

        // At movespeed 5, maxSpeed 10 and animSpeed 1, the animation speed is 0.5.
        float animationSpeed = (movespeed / maxSpeed) * animSpeed;

        animator.SetFloat("MovingSpeed", animationSpeed);
        animator.SetBool("IsMoving", playerInput.magnitude > 0);
        if (playerInput.magnitude > 0)
        {
            isMoving = true;
        }
        else
        {
            isMoving = false;
        }

        animator.SetBool("IsSprinting", movespeed > originalSpeed);
    }

    void FixedUpdate()
    {
        rb.MovePosition(rb.position + playerInput * movespeed * Time.fixedDeltaTime);
    }

    void Flip()
    {
        facingRight = !facingRight;
        Vector3 localScale = transform.localScale;
        localScale.x *= -1f;
        transform.localScale = localScale;
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("DangerZone"))
        {
            inDanger = true;
        }
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("DangerZone"))
        {

            inDanger = false;
        }

    }
}
