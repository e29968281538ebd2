/*
 * Checks the tutorial flow and the level's remaining pieces. Each input lights its hint once, and
 * the last one ends the tutorial and then starts the game. It also covers holding Escape to return
 * to the menu, the room-entry log, Delete destroying its target, and the links that nodes draw.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TutorialTests
{
    [Fact]
    public void L18_EachInputLightsItsHintOnceThenTheTutorialEnds()
    {
        var game = Game.Level("Space", "Space", "Tab", "W", "A", "S", "D");
        // The second Space press must not light its hint again.
        Assert.Single(game.Lines, "[anim] HintSpace SpaceLightUp");
        Assert.DoesNotContain("[anim] Tutorial TutorialDone", game.Lines);
        Assert.NotNull(Game.Object("HintW"));

        // Mouse0 is the last input still missing, so it completes the tutorial.
        game.Run("Mouse0");
        Assert.Contains("[anim] HintMouse MouseLightUp", game.Lines);
        Assert.Single(game.Lines, "[anim] Tutorial TutorialDone");
        Assert.Equal(1.7, Game.Get<AudioSource>("Tutorial").pitch, 0.01);
        // The hints and FrontCanvas are removed one step after the tutorial ends.
        game.Run("wait 1");
        Assert.Null(Game.Object("HintW"));
        Assert.Null(Game.Object("FrontCanvas"));

        game.Run("send Tutorial PlayElevator");
        Assert.Contains("[audio] Tutorial plays elevator", game.Lines);
        Assert.Equal(1f, Game.Get<AudioSource>("Tutorial").pitch);

        game.Run("send Tutorial GameStart", "wait 1");
        Assert.Contains("[audio] Entrance plays entrance", game.Lines);
        // GameStart tears down the tutorial objects and enables the main Canvas.
        Assert.Null(Game.Object("Listener"));
        Assert.Null(Game.Object("Tutorial"));
        Assert.False(Game.Object("TutorialPlayer").activeSelf);
        Assert.True(Game.Object("Canvas").activeSelf);
    }

    [Fact]
    public void L19_HoldingEscapeLongEnoughGoesBackToTheMenu()
    {
        // Two separate 90-step holds must not add up, so the hold time resets on release.
        var game = Game.Level().Clear().Run("Escape 90", "Escape 90");
        Assert.DoesNotContain("[scene] 0", game.Lines);
        // A single 105-step hold is enough, so the threshold lies between 90 and 105 steps.
        game.Run("Escape 105");
        Assert.Contains("[scene] 0", game.Lines);
    }

    [Fact]
    public void L20_EnteringARoomLogsItsId()
    {
        var game = Game.Level("W A 60");
        Assert.Contains("Hráč je v místnosti: RoomA", game.Lines);
        // The static instance must be the component on the scene's RoomManager object.
        Assert.Same(Game.Get<RoomManager>("RoomManager"), RoomManager.Instance);
    }

    [Fact]
    public void L21_DeleteDestroysItsTargetAndNodesDrawTheirPassableLinks()
    {
        var game = Game.Level("send Debris Delete", "wait 1");
        // Delete destroys Rubble, its target, while the Debris object that ran it stays.
        Assert.Null(Game.Object("Rubble"));
        Assert.NotNull(Game.Object("Debris"));

        game.Run("send Node1 OnDrawGizmos");
        // Node1 at (40, -4) draws one line to each passable neighbour.
        Assert.Equal(new[] { "[gizmo] (40.00, -4.00) -> (44.00, -4.00)", "[gizmo] (40.00, -4.00) -> (40.00, 0.00)" },
            game.Lines.Where(l => l.StartsWith("[gizmo]")).ToArray());
        Game.Get<Node>("Node2").ChangePassable(false);
        game.Clear().Run("send Node1 OnDrawGizmos");
        // Making Node2 impassable removes one of the two lines, so only passable links are drawn.
        Assert.Single(game.Lines, l => l.StartsWith("[gizmo]"));
    }
}
