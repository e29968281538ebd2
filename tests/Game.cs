using System.IO;
using System.Linq;
using StandIn;
using UnityEngine;
using Xunit;

// The engine is static, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the example's scenes through the same steps as its standard input, and keeps what it printed.
/// </summary>
sealed class Game
{
    readonly StringWriter output = new StringWriter();
    readonly Player player;

    public Game(params string[] steps)
    {
        player = new Player(output);
        Run(steps);
    }

    public static Game Level(params string[] steps) => new Game("send PlayButton Change", "wait 1").Run(steps);

    public Game Run(params string[] steps)
    {
        foreach (var step in steps)
        {
            player.Step(step);
        }
        return this;
    }

    public string Text => output.ToString();

    public string[] Lines => Text.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();

    // Forgets what was printed so far.
    public Game Clear()
    {
        output.GetStringBuilder().Clear();
        return this;
    }

    public static T Get<T>(string name) => Object(name).GetComponent<T>();

    public static GameObject Object(string name) => Engine.Objects.FirstOrDefault(g => g.name == name);

    public static Vector3 PlayerAt => Object("Player").transform.position;
}
