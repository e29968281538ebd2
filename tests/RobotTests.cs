/*
 * Covers the robot's patrol, engage state, speed-up and death-script fallback, and the A* path
 * search on the scene's Node objects. Node looks up a node by number and Names turns a path into
 * node names for exact comparison. Path tests call AStarManager.instance.GeneratePath straight
 * after loading the level. Some of them first use ChangePassable to block nodes, which forces a
 * detour or leaves no route at all.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RobotTests
{
    static Node Node(int number) => Game.Get<Node>("Node" + number);

    static string[] Names(System.Collections.Generic.List<Node> path) => path.Select(n => n.name).ToArray();

    [Fact]
    public void L13_TheRobotPatrolsThenEngagesThePlayer()
    {
        var game = Game.Level("wait 300");
        var robot = Game.Get<robot_Controller>("Robot");
        Assert.Equal(robot_Controller.StateMachine.Patrol, robot.currentState);
        // Having left its start at (44, 0) proves the patrol actually moves it.
        Assert.NotEqual(new Vector2(44f, 0f), (Vector2)robot.transform.position);
        Assert.Contains(game.Lines, l => l == "[audio] Robot plays robot_beep" || l == "[audio] Robot plays robot_whirr");
        // The animator's Speed parameter is expected to be half the controller's speed.
        Assert.Equal(robot.speed / 2, (float)Game.Get<Animator>("Robot").parameters["Speed"], 0.01f);
        var overlay = Game.Get<RawImage>("NoiseOverlay").color;
        Assert.Equal(0.2f, overlay.r, 0.01f);
        Assert.True(overlay.a > 0f);

        game.Run("D 375");
        // Waits one step at a time, for up to 300 steps, until the state switches.
        for (int i = 0; i < 300 && robot.currentState != robot_Controller.StateMachine.Engage; i++)
        {
            game.Run("wait 1");
        }
        Assert.Equal(robot_Controller.StateMachine.Engage, robot.currentState);
        Assert.Equal("Node4", robot.path.Last().name);
        game.Run("wait 100");
        // Chasing toward Node4 turns the robot to face left.
        Assert.Equal(-1f, robot.transform.localScale.x);
    }

    [Fact]
    public void TheRobotPatrolsWithoutADeathScript()
    {
        var game = Game.Level();
        var robot = Game.Get<robot_Controller>("Robot");
        // As Start leaves it in a scene with no Death.
        robot.deathScript = null;
        game.Run("wait 100");
        Assert.Contains("Death script not found!", game.Lines);
        Assert.DoesNotContain(game.Lines, l => l.StartsWith("NullReferenceException"));
        Assert.NotEqual(new Vector2(44f, 0f), (Vector2)robot.transform.position);
    }

    [Fact]
    public void TheRobotSpeedsUpByAboutHalfAUnitASecond()
    {
        Game.Level("wait 250");
        Assert.Equal(6f, Game.Get<robot_Controller>("Robot").speed, 0.2f);
    }

    [Fact]
    public void GeneratePathTakesTheShortestRoute()
    {
        Game.Level();
        var path = AStarManager.instance.GeneratePath(Node(1), Node(9));
        // The shortest route from Node1 to Node9 has five nodes, and every step must follow a
        // listed connection.
        Assert.Equal(5, path.Count);
        Assert.Equal("Node1", path[0].name);
        Assert.Equal("Node9", path[4].name);
        for (int i = 1; i < path.Count; i++)
        {
            Assert.Contains(path[i], path[i - 1].connections);
        }
    }

    [Fact]
    public void GeneratePathGoesRoundAnImpassableNode()
    {
        Game.Level();
        Node(2).ChangePassable(false);
        var path = AStarManager.instance.GeneratePath(Node(1), Node(3));
        // With Node2 blocked, the exact detour is fixed, which also checks the order in which
        // nodes are visited.
        Assert.Equal(new[] { "Node1", "Node4", "Node5", "Node6", "Node3" }, Names(path));
    }

    [Fact]
    public void GeneratePathIsNullWhenTheEndCannotBeReached()
    {
        Game.Level();
        Node(6).ChangePassable(false);
        Node(8).ChangePassable(false);
        // Blocking Node6 and Node8 cuts off Node9, and the result is null rather than an empty
        // list.
        Assert.Null(AStarManager.instance.GeneratePath(Node(1), Node(9)));
    }
}
