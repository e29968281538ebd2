/*
 * Drives the level through scripted input and checks the danger systems: the thrown flare, lights
 * and nodes, the hue-shift fade, robot kills and respawn, the dLevel meter and its low-pass
 * filter, the safe room, music and the evacuation run. Each test starts from the menu through
 * Game.Level and then reads scene objects by name. Mixer and HueShift read values that no single
 * component field exposes. Assertions on game.Lines depend on the "[audio]" and "[anim]" log lines
 * the run prints, and Clear empties them so that a later check only sees new output.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;

public class DangerTests
{
    /// <summary>
    /// Reads an exposed parameter from the mixer held by the SafeRoom object.
    /// </summary>
    static float Mixer(string parameter)
    {
        Game.Get<SafeRoom>("SafeRoom").audioMixer.GetFloat(parameter, out float value);
        return value;
    }

    /// <summary>
    /// Pulls the ColorAdjustments override out of the GlobalVolume profile and returns its current
    /// hue shift.
    /// </summary>
    static float HueShift()
    {
        Game.Get<Volume>("GlobalVolume").profile.TryGet(out ColorAdjustments colorAdjustments);
        return colorAdjustments.hueShift.value;
    }

    [Fact]
    public void L12_TheThrownFlareFadesOutAndIsDestroyed()
    {
        // The steps before Mouse0 match the L11 setup: they fill the dropper, take one ammo and
        // walk back before the throw.
        var game = Game.Level("A 17", "wait 1000", "E", "D 17", "Mouse0 10", "wait 48");
        // Forty-eight steps after the throw, the light is expected to be halfway through its fade.
        Assert.Equal(0.5, Game.Get<Light2D>("Flare(Clone)").intensity, 0.03);
        game.Run("wait 55");
        Assert.Null(Game.Object("Flare(Clone)"));
    }

    [Fact]
    public void ALightPassingANodeMakesItImpassableWhileItLightsIt()
    {
        var game = Game.Level();
        var node = Game.Get<Node>("Node5");
        var flare = Object.Instantiate(Game.Get<ThrowObject>("Player").projectilePrefab, node.transform.position, Quaternion.identity);
        flare.GetComponent<Rigidbody2D>().velocity = new Vector2(10f, 0f);
        game.Run("wait 1");
        Assert.False(node.passable);
        Assert.Equal(1, Game.Get<LightChecker>("Node5").NumLights());
        // Once the flare has moved on, the node becomes passable again, so impassability lasts
        // only while it is lit.
        game.Run("wait 20");
        Assert.True(node.passable);
    }

    [Fact]
    public void TheFlickerStaysBetweenItsMinAndMax()
    {
        var game = Game.Level();
        var light = Game.Get<Light2D>("FlickerLight");
        // Takes 200 samples, one every five steps, so a single unlucky reading cannot pass or fail
        // the range check.
        var seen = Enumerable.Range(0, 200).Select(_ => game.Run("wait 5")).Select(_ => light.intensity).ToList();
        Assert.All(seen, i => Assert.InRange(i, 0.5f, 1.5f));
        // A spread of more than 0.2 proves the light really varies instead of sitting at one value
        // inside the range.
        Assert.True(seen.Max() - seen.Min() > 0.2f);
    }

    [Fact]
    public void TheHueShiftFadesOnceToItsTarget()
    {
        var game = Game.Level("send HueShift StartHueShiftFade", "wait 50");
        // After 50 steps the shift is expected at 22.5, half of the 45 target.
        Assert.Equal(22.5, HueShift(), 0.5);
        // A second send must not push the shift past 45, and the extra wait checks that it stays
        // there.
        game.Run("send HueShift StartHueShiftFade", "wait 50");
        Assert.Equal(45.0, HueShift(), 0.01);
        game.Run("wait 50");
        Assert.Equal(45.0, HueShift(), 0.01);
    }

    [Fact]
    public void L14_ARobotKillsThePlayerWhoRespawnsWithTheBoxesReset()
    {
        // Picks up a box, drops it onto the conveyor, carries a second box and then walks toward
        // the robot, so that the respawn has to undo several kinds of box state.
        var game = Game.Level("D 20", "E", "A 20", "W 47", "Q", "D 20", "E", "S 47", "D 375");
        Assert.NotNull(Game.Object("ConveyorBox(Clone)"));
        Assert.Equal(new Vector3(36f, 0f, 0f), Game.Object("RespawnPoint").transform.position);
        // Polls one step at a time, for at most 500 steps, until the kill sound is logged, so the
        // exact moment of the kill is not fixed.
        for (int i = 0; i < 500 && !game.Lines.Contains("[audio] Player plays kill"); i++)
        {
            game.Run("wait 1");
        }
        Assert.Contains("[audio] Player plays kill", game.Lines);
        Assert.Equal(new Vector2(36f, 0f), (Vector2)Game.PlayerAt);
        Assert.False(BoxStateManager.Instance.HeldBox);
        Assert.True(Game.Object("Box1").activeSelf);
        Assert.True(Game.Object("Box2").activeSelf);
        // Box2 must return to its start at (6, 0, 0), not stay where it was last left.
        Assert.Equal(new Vector3(6f, 0f, 0f), Game.Object("Box2").transform.position);
        Assert.Null(Game.Object("ConveyorBox(Clone)"));
        Assert.NotNull(Game.Get<Image>("HintImage").sprite);
    }

    [Fact]
    public void DLevelDrainsNearARobotAndTheRobotKillsAtOneOrOnTouch()
    {
        var game = Game.Level();
        var robot = Game.Object("Robot");
        // With the controller disabled the robot cannot move, so only its placed position matters.
        robot.GetComponent<robot_Controller>().enabled = false;
        var death = Game.Get<Death>("Player");
        robot.transform.position = new Vector3(1f, 0f, 0f);
        game.Run("wait 4");
        // At distance 1, four steps bring dLevel to 11.
        Assert.Equal(11f, death.dLevel, 0.01f);
        // There is no kill through step 13 and a kill on step 14, which pins the step where the
        // drain reaches the kill threshold.
        game.Run("wait 9");
        Assert.DoesNotContain("[audio] Player plays kill", game.Lines);
        game.Run("wait 1");
        Assert.Contains("[audio] Player plays kill", game.Lines);
        // After Clear, one more step must not log a second kill.
        game.Clear().Run("wait 1");
        Assert.DoesNotContain("[audio] Player plays kill", game.Lines);

        robot.transform.position = new Vector3(20f, 0f, 0f);
        death.dLevel = 10f;
        // Far from the robot, dLevel climbs from 10 back to 11 and stops there.
        game.Run("wait 100");
        Assert.Equal(11f, death.dLevel, 0.01f);

        game.Clear();
        // At a distance of 0.3 the kill comes within one step, on touch rather than through the
        // drain.
        robot.transform.position = new Vector3(0.3f, 0f, 0f);
        game.Run("wait 1");
        Assert.Contains("[audio] Player plays kill", game.Lines);
    }

    [Fact]
    public void TheLowPassCutoffFollowsDLevel()
    {
        var game = Game.Level();
        var filter = Game.Get<AudioLowPassFilter>("Player");
        // Cutoff at the dLevel the level starts with.
        Assert.Equal(15714f, filter.cutoffFrequency);
        Game.Get<Death>("Player").dLevel = 60f;
        game.Run("wait 1");
        // The value 60 comes back as 50, so dLevel is capped at 50, and at that cap the cutoff
        // reaches 0.
        Assert.Equal(50f, Game.Get<Death>("Player").dLevel);
        Assert.Equal(0f, filter.cutoffFrequency);
    }

    [Fact]
    public void L15_TheSafeRoomQuietsTheRobotsAndLightsUp()
    {
        var game = Game.Level("S 72", "wait 50");
        // Inside the safe room the robot sound is at -20 and the robot's radius is 0.
        Assert.Equal(-20f, Mixer("Robots"));
        Assert.Equal(0, Game.Get<robot_Controller>("Robot").radius);
        game.Run("wait 50");
        Assert.Equal(1.0, Game.Get<Light2D>("SafeRoom").intensity, 0.02);
        // Leaves the room; 23 steps later the mixer is near -10, halfway back from -20 to 0.
        game.Run("W 2", "wait 23");
        Assert.Equal(-10.0, Mixer("Robots"), 0.5);
        game.Run("wait 30");
        Assert.Equal(0f, Mixer("Robots"));
        // Once the fade back ends, both the mixer and the robot's radius of 8 are restored.
        Assert.Equal(8f, Game.Get<robot_Controller>("Robot").radius);
    }

    [Fact]
    public void L16_TheMusicCrossfadesToCombatInADangerZone()
    {
        var game = Game.Level("wait 500");
        // Single ensures that calm music started exactly once in 500 steps, with no restarts.
        Assert.Single(game.Lines, "[audio] Music plays calm_music");
        game.Run("W D 71", "wait 600");
        Assert.True(Game.Get<PlayerMovement>("Player").inDanger);
        // Combat music must also start only once, even though the player stays in danger for 600
        // steps.
        Assert.Single(game.Lines, "[audio] Music plays combat_music");
        Assert.Equal(1f, Game.Get<AudioSource>("Music").volume);
        Assert.Contains("[audio] AmbientSound plays creak", game.Lines);
    }

    [Fact]
    public void TheStepSoundAndTheMixerAnimatorPlayTheirPart()
    {
        // Sends the message Krok straight to Player, with no input.
        var game = Game.Level("send Player Krok");
        Assert.Contains("[audio] Player plays step", game.Lines);
        // Step pitch is expected to vary within plus or minus 0.1 of 1.
        Assert.InRange(Game.Get<SoundLibrary>("Player").audioSource.pitch, 0.9f, 1.1f);
        // Setting animatedValue alone must reach the MusicVolume mixer parameter within one step.
        Game.Get<AudioMixerParamAnimator>("MixerAnimator").animatedValue = -7f;
        game.Run("wait 1");
        Assert.Equal(-7f, Mixer("MusicVolume"));
    }

    [Fact]
    public void L17_TheEvacuationRunsUntilTheFinish()
    {
        // Walking to the evacuation point and pressing E starts the boss phase.
        var game = Game.Level("A 80", "S 31", "E", "wait 100");
        Assert.Contains("[audio] BossMusic plays boss_music", game.Lines);
        Assert.Equal(45.0, HueShift(), 0.01);
        Assert.True(Game.Object("Timer").activeSelf);
        Assert.True(Game.Object("Arrows").activeSelf);
        Assert.False(Game.Object("Alarm").activeSelf);
        // The reset test shows the timer restarts at 60, so "58" here means about two seconds have
        // been counted.
        Assert.Equal("58", Game.Get<TextMeshProUGUI>("Timer").text);

        game.Run("A 40");
        Assert.Contains("[anim] EndingCanvas Ending", game.Lines);
        Assert.True(Game.Object("EndingCanvas").activeSelf);
        Assert.Null(Game.Object("Canvas"));
        Assert.Equal(0.0, HueShift(), 0.01);

        // Crossing the finish area again after Clear must not trigger the ending a second time.
        game.Clear().Run("D 20", "A 20");
        Assert.DoesNotContain("[anim] EndingCanvas Ending", game.Lines);
    }

    [Fact]
    public void EOutsideTheEvacuationAreaStartsNothing()
    {
        // Identical to the L17 start but without "S 31", so E is pressed away from the evacuation
        // area.
        Game.Level("A 80", "E", "wait 5");
        Assert.False(Game.Get<Evacuation>("Evacuation").bossActivated);
        Assert.False(Game.Object("Timer").activeSelf);
    }

    [Fact]
    public void TheTimerAtZeroResetsTheEvacuation()
    {
        var game = Game.Level("A 80", "S 31", "E", "wait 5", "D 40");
        // Putting the timer just above zero makes it run out within a few steps instead of a full
        // minute.
        Game.Get<Timer>("Timer").currentTime = 0.05f;
        game.Run("wait 5");
        // Running out sends the player back to the origin and restores the timer to 60, the state
        // it had before the boss phase.
        Assert.Equal(new Vector2(0f, 0f), (Vector2)Game.PlayerAt);
        Assert.Equal(60f, Game.Get<Timer>("Timer").currentTime);
        Assert.False(Game.Get<Evacuation>("Evacuation").bossActivated);
        Assert.False(Game.Object("Timer").activeSelf);
        Assert.False(Game.Object("Finish").activeSelf);
        Assert.Contains("[audio] BossMusic stops", game.Lines);
        Assert.Equal(0.0, HueShift(), 0.01);
    }
}
