/*
 * Runs A* searches over the scene's Node components. GeneratePath resets every node's gScore and
 * cameFrom. It then repeatedly takes the open node with the lowest FScore and relaxes its
 * connections to passable neighbours by straight-line distance. Once end is taken from the open
 * set, it rebuilds the path through cameFrom. The search state lives on the Node objects
 * themselves, so each call overwrites the scores of the previous one. FindNearestNode and
 * FindFurthestNode scan every Node by distance, and Awake stores the last woken manager in the
 * static instance.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Finds paths for the robots over the scene's Nodes.
/// </summary>
public class AStarManager : MonoBehaviour
{
    public static AStarManager instance;

    private void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Returns the nodes from start to end, both included, stepping only onto passable nodes along
    /// connections; null when end cannot be reached.
    /// </summary>
    public List<Node> GeneratePath(Node start, Node end)
    {
        List<Node> openSet = new List<Node>();

        foreach (Node node in NodesInScene())
        {
            // Without this reset, scores left from an earlier call would make neighbours look
            // already reached at a lower cost.
            node.gScore = float.MaxValue;
            node.cameFrom = null;
        }

        // start itself is never checked for passable. Other nodes get an hScore only when reached.
        start.gScore = 0;
        start.hScore = Vector2.Distance(start.transform.position, end.transform.position);
        openSet.Add(start);

        while (openSet.Count > 0)
        {
            // A linear scan for the lowest FScore. On ties, the node added to openSet earliest
            // wins.
            Node currentNode = openSet[0];
            foreach (Node node in openSet)
            {
                if (node.FScore() < currentNode.FScore())
                {
                    currentNode = node;
                }
            }
            openSet.Remove(currentNode);

            if (currentNode == end)
            {
                List<Node> path = new List<Node>();
                // Walks cameFrom back from end. When start is end the loop never runs, and the
                // path is just [start].
                while (currentNode != start)
                {
                    path.Insert(0, currentNode);
                    currentNode = currentNode.cameFrom;
                }
                path.Insert(0, start);
                return path;
            }

            foreach (Node connectedNode in currentNode.connections)
            {
                // Impassable nodes are never entered, so an impassable end is reached only when it
                // is also start.
                if (!connectedNode.passable)
                {
                    continue;
                }

                // On the scene's grid, neighbours are 4 apart, so gScores from the start run 0, 4,
                // 8 and so on.
                float heldGScore = currentNode.gScore + Vector2.Distance(currentNode.transform.position, connectedNode.transform.position);
                if (heldGScore < connectedNode.gScore)
                {
                    connectedNode.cameFrom = currentNode;
                    connectedNode.gScore = heldGScore;
                    connectedNode.hScore = Vector2.Distance(connectedNode.transform.position, end.transform.position);

                    if (!openSet.Contains(connectedNode))
                    {
                        openSet.Add(connectedNode);
                    }
                }
            }
        }

        return null;
    }

    public Node[] NodesInScene()
    {
        // Searches the whole scene on every call, and GeneratePath calls it each time.
        return FindObjectsOfType<Node>();
    }

    public Node FindNearestNode(Vector2 position)
    {
        Node nearest = null;
        float nearestDistance = float.MaxValue;

        foreach (Node node in NodesInScene())
        {
            float distance = Vector2.Distance(position, node.transform.position);
            // The strict < keeps the first of equally near nodes. With no nodes the method returns
            // null.
            if (distance < nearestDistance)
            {
                nearest = node;
                nearestDistance = distance;
            }
        }

        return nearest;
    }

    public Node FindFurthestNode(Vector2 position)
    {
        Node furthest = null;
        // Starting at -1 means even a node at distance 0 is taken. With no nodes the method
        // returns null.
        float furthestDistance = -1f;

        foreach (Node node in NodesInScene())
        {
            float distance = Vector2.Distance(position, node.transform.position);
            if (distance > furthestDistance)
            {
                furthest = node;
                furthestDistance = distance;
            }
        }

        return furthest;
    }
}
