/*
 * Runs the title menu scene directly through new Game, without Game.Level, and checks that the
 * menu loads, the title music plays, the play and quit buttons work, and the flicker image goes
 * back and forth between white and black.
 */
using StandIn;
using UnityEngine.UI;
using Xunit;

public class TitleMenuTests
{
    [Fact]
    public void M1_StartLoadsTheMenuAndTheTitleMusicPlays()
    {
        var game = new Game("send TitleMusic EndingPlayMusic");
        Assert.StartsWith("[scene] 0", game.Text);
        Assert.Contains("[audio] TitleMusic plays title_theme", game.Lines);
    }

    [Fact]
    public void M2_PlayLoadsTheLevelByItsBuildIndex()
    {
        var game = new Game("send PlayButton Change", "wait 2");
        Assert.Contains("[scene] 1", game.Lines);
        Assert.Equal(1, Engine.SceneIndex);
    }

    [Fact]
    public void M3_QuitEndsThePlayer()
    {
        // Quitting first must keep the later play message from loading scene 1.
        var game = new Game("send QuitButton GameQuit", "send PlayButton Change", "wait 2");
        Assert.Contains("[quit]", game.Lines);
        Assert.True(Engine.Quit);
        Assert.DoesNotContain("[scene] 1", game.Lines);
    }

    [Fact]
    public void M4_TheFlickerPingPongsBetweenWhiteAndBlack()
    {
        var game = new Game();
        var image = Game.Get<Image>("FlickerImage");
        game.Run("wait 25");
        // Red goes from 1 to 0.5 in 25 steps, reaches black at 50 and is back to white at 100.
        Assert.Equal(0.5, image.color.r, 0.01);
        game.Run("wait 25");
        Assert.Equal(0.0, image.color.r, 0.01);
        game.Run("wait 50");
        Assert.Equal(1.0, image.color.r, 0.01);
    }
}
