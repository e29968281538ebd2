/*
 * Drives an enemy robot that walks a node graph. Each frame it runs the handler for its state
 * (roaming to random nodes, chasing, or fleeing from a light), switches to chasing when the player
 * is within radius, steps toward the first node of its path, and adjusts its speed and facing.
 * radius drops to zero while the player is in any SafeRoom, so no new chase can start there. Paths
 * come from AStarManager and always start at currentNode, the last node reached.
 */
using System.Collections.Generic;
using UnityEngine;

public class robot_Controller : MonoBehaviour
{
    public int maxHealth = 100;
    public int curHealth;
    public int panicMultiplier = 1;
    public float speed = 3f;
    public Node currentNode;
    public List<Node> path;
    public PlayerMovement playerMovement;
    private Vector3 previousPosition;
    public Death deathScript;
    private Rigidbody2D rb;
    public float deathL;
    private SafeRoom[] safeRooms;
    private bool isInAnyRoom;

    public bool inActive;
    public bool wasAcivated;
    public int jumpThreshold = 18;

    public enum StateMachine
    {
        Patrol,
        Engage,
        Evade,
        Jump,
    };

    public StateMachine currentState;
    public PlayerMovement player;
    public LightFadeOut lighted;
    private float anger;
    public float radius;

    void Start()
    {
        // The SafeRoom list is gathered once here, so rooms added to the scene later are not
        // checked.
        safeRooms = FindObjectsOfType<SafeRoom>();
        rb = GetComponent<Rigidbody2D>();

        deathScript = FindObjectOfType<Death>();
        previousPosition = transform.position;
        currentState = StateMachine.Patrol;
        playerMovement = FindObjectOfType<PlayerMovement>();
        if (playerMovement == null)
        {
            Debug.LogError("PlayerMovement script not found!");
            return;
        }
    }

    void Update()
    {

        // Hides the robot once on its first Update if inActive is set; wasAcivated keeps this from
        // happening again after it is re-enabled.
        if (inActive == true && wasAcivated == false)
        {
            gameObject.SetActive(false);
            wasAcivated = true;
        }
        
        if (deathScript != null)
        {
            deathL = deathScript.dLevel;
        }
        else
        {
            Debug.LogWarning("Death script not found!");
        }
        // Recomputed every frame: true when at least one SafeRoom currently has the player inside.
        isInAnyRoom = false;
        foreach (var room in safeRooms)
        {
            if (room.inRoom)
            {
                isInAnyRoom = true;
                break;
            }
        }
        switch (currentState)
        {
            case StateMachine.Patrol:
                Patrol();
                break;
            case StateMachine.Engage:
                // When the chase path runs out, the robot drops back to patrolling and picks a
                // random target in the same frame.
                CheckEngageState();
                break;
            case StateMachine.Evade:
                Evade();
                break;
            case StateMachine.Jump:
                JumpToPlayer();
                break;



        }

        // This check comes after the state switch, so a new chase path replaces the current one
        // before MoveAlongPath runs in the same frame; while already engaged, no new path is made.
        if (Vector2.Distance(transform.position, player.transform.position) < radius)
        {
            if (currentState != StateMachine.Engage)
            {
                currentState = StateMachine.Engage;
                path?.Clear();
                Engage();
            }

        }

        

        MoveAlongPath();

        // Lerp with a factor of 2 times deltaTime moves speed part of the way toward speed plus
        // movespeed/5; at 60 fps with movespeed 5 that is about +0.033 per frame while speed is
        // under 20.
        if (speed < 20f)
        {
            speed = Mathf.Lerp(speed, speed + playerMovement.movespeed / 5, Time.deltaTime * 2f);
        }
        if (speed > 2f)
        {
            // The same factor then pulls speed down by about 0.023 per frame at 60 fps while it is
            // above 2, so with movespeed 5 the net change is roughly +0.01 per frame.
            speed = Mathf.Lerp(speed, speed - .7f, Time.deltaTime * 2f);
        }

        if (isInAnyRoom == false)
        {
            // The detection radius grows with the player's speed: a movespeed of 5 gives a radius
            // of 8.
            radius = playerMovement.movespeed + 3;
        }
        else
        {
            // A distance can never be below zero, so a zero radius stops any new chase from
            // starting.
            radius = 0;
        }

        FlipSprite();
        // Stored after FlipSprite so the next frame's facing is worked out from this frame's
        // movement.
        previousPosition = transform.position;
    }


    void Patrol()
    {
        // A new path is only made when the current one is null or used up. attempts is decremented
        // after each try and the method returns once it drops below zero, so at most eleven
        // GeneratePath calls are made; if all return null, the next frame tries again.
        if (path == null || path.Count == 0)
        {
            int attempts = 10; // Maximum retries to find a valid path
            do
            {
                // The target is a random node from the scene's node list; the integer Random.Range
                // excludes its upper bound.
                path = AStarManager.instance.GeneratePath(currentNode, AStarManager.instance.NodesInScene()[UnityEngine.Random.Range(0, AStarManager.instance.NodesInScene().Length)]);
                attempts--;
                if (attempts < 0)
                {
                    return;
                }
            }
            while (path == null);
        }
    }

    void Engage()
    {
        // Aims at the node nearest the player's position at this moment; the target is not updated
        // as the player moves.
        path = AStarManager.instance.GeneratePath(currentNode, AStarManager.instance.FindNearestNode(player.transform.position));
    }

    void CheckEngageState()
    {
        if (path == null || path.Count == 0)
        {
            currentState = StateMachine.Patrol;
            Patrol();
        }
    }

    void Evade()
    {
        // A new path is made only once the current one is used up, heading for the node furthest
        // from the lighted object's position.
        if (path.Count == 0)
        {
            path = AStarManager.instance.GeneratePath(currentNode, AStarManager.instance.FindFurthestNode(lighted.transform.position));
        }
    }
    /// <summary>
    /// Always targets path[0]: moves toward it at speed times panicMultiplier with z held at -2,
    /// and once within 0.1 units in x and y, records it as currentNode and removes it so the next
    /// node becomes path[0]. At speed 3, a multiplier of 1 and 60 fps, the robot moves 0.05 units
    /// per frame.
    /// </summary>
    public void MoveAlongPath()
    {
        if (path != null && path.Count > 0)
        {
            int targetIndex = 0;
            Vector3 newPos = new Vector3(path[targetIndex].transform.position.x, path[targetIndex].transform.position.y, -2);
            transform.position = Vector3.MoveTowards(transform.position, newPos, speed * panicMultiplier * Time.deltaTime);

            if (Vector2.Distance(transform.position, path[targetIndex].transform.position) < 0.1f)
            {
                currentNode = path[targetIndex];
                path.RemoveAt(targetIndex);
            }
        }
    }
    private void FlipSprite()
    {
        float xMovement = transform.position.x - previousPosition.x;

        // No horizontal movement leaves the scale alone, so the robot keeps its last facing; the
        // scale is set to exactly plus or minus 1, which replaces any other scale on the object.
        if (xMovement < 0)
        {
            transform.localScale = new Vector3(-1, 1, 1);
        }
        else if (xMovement > 0)
        {
            transform.localScale = new Vector3(1, 1, 1);
        }
    }

    void JumpToPlayer()
    {

    }
}
