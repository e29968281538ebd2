/*
 * A waypoint in a navigation graph: it holds its neighbours, whether it can be walked on, and the
 * scores and back-link a path search fills in. In the editor it draws blue lines from itself to
 * passable neighbours.
 */
using System.Collections.Generic;
using UnityEngine;

public class Node : MonoBehaviour
{
    public List<Node> connections;
    public bool passable;
    public float gScore;
    public float hScore;

    public Node cameFrom;
    /// <summary>
    /// Returns gScore alone; hScore is not added in here.
    /// </summary>
    public float FScore()
    {
        return gScore;
    }

    private void OnDrawGizmos()
    {
        Gizmos.color = Color.blue;
        // Lines are drawn only when both this node and the neighbour are passable.
        if(connections.Count > 0 && passable)
        {
            for (int i = 0; i < connections.Count; i++)
            {
                if(connections[i].passable)
                {
                    Gizmos.DrawLine(transform.position, connections[i].transform.position);
                }
            }
        }
    }
    public void ChangePassable(bool newPassable)
    {
        passable = newPassable;
    }
}
