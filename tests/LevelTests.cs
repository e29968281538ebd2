/*
 * Checks the level's player mechanics through scripted key, mouse and wait steps: movement and
 * sprint, aim, camera zoom, picking up and dropping boxes, doors, the exit, power stations and
 * blockers, the conveyor, the dropper and the charged throw. Later tests reuse the step sequences
 * of earlier ones, so "D 20", "E" always means fetching Box1, and "A 17", "wait 1000", "E", "D 17"
 * means taking one ammo from a full dropper. Static state such as Power.level,
 * BoxStateManager.Instance and Inventory.Instance is read and set directly. The assembly turns off
 * test parallelization, so each test sees this state alone.
 */
using Cinemachine;
using UnityEngine;
using Xunit;

public class LevelTests
{
    [Fact]
    public void L1_WasdMovesAtMovespeedAndSpaceSprints()
    {
        var game = Game.Level("D 10");
        // Ten steps of D move the player 1.0 units at the base movespeed of 5.
        Assert.Equal(1.0, Game.PlayerAt.x, 0.01);
        game.Run("W D 10");
        // The expected 0.71 on each axis is 1.0/√2, so diagonal input covers the same distance per
        // step as straight input.
        Assert.Equal(1.71, Game.PlayerAt.x, 0.01);
        Assert.Equal(0.71, Game.PlayerAt.y, 0.01);

        var movement = Game.Get<PlayerMovement>("Player");
        var animator = Game.Get<Animator>("Player");
        game.Run("A 2");
        // Moving left mirrors the sprite by flipping localScale.x to -1.
        Assert.Equal(-1f, Game.Object("Player").transform.localScale.x);
        Assert.Equal(0.5f, (float)animator.parameters["MovingSpeed"]);
        game.Run("Space");
        // One Space press raises the speed by more than 0.9 above the base value of 5.
        Assert.True(movement.movespeed > 5.9f);
        Assert.True((bool)animator.parameters["IsSprinting"]);
        game.Run("wait 50");
        // After 50 idle steps, the sprint boost has decayed back to exactly 5.
        Assert.Equal(5f, movement.movespeed);
        Assert.False((bool)animator.parameters["IsMoving"]);
    }

    [Fact]
    public void SprintPressesStopAtMaxSpeed()
    {
        var game = Game.Level();
        for (int i = 0; i < 8; i++)
        {
            game.Run("Space");
        }
        // At more than 0.9 per press, eight presses would go past 12 without a cap, so the
        // expected 10 shows that sprinting stops at its maximum.
        Assert.Equal(10f, Game.Get<PlayerMovement>("Player").movespeed, 0.1f);
    }

    [Fact]
    public void L2_TheThrowPointTurnsTowardTheMouse()
    {
        // The mouse positions are chosen so that the player's right axis should point straight up,
        // and later straight left.
        var game = Game.Level("mouse 960 1080", "wait 1");
        var right = Game.Object("Player").transform.right;
        Assert.Equal(0.0, right.x, 0.01);
        Assert.Equal(1.0, right.y, 0.01);
        game.Run("mouse 0 540", "wait 1");
        Assert.Equal(-1.0, Game.Object("Player").transform.right.x, 0.01);
    }

    [Fact]
    public void L3_TabZoomsOutOnlyWhileStandingStill()
    {
        // Tab is held while W moves the player, so the zoom must stay at 3.
        var game = Game.Level("W Tab 50");
        var camera = Game.Get<CinemachineVirtualCamera>("VirtualCamera");
        Assert.Equal(3.0, camera.m_Lens.OrthographicSize, 0.01);
        game.Run("Tab 150");
        Assert.True(camera.m_Lens.OrthographicSize > 4.9f);
        game.Run("wait 150");
        // Releasing Tab lets the size return toward 3.
        Assert.True(camera.m_Lens.OrthographicSize < 3.1f);
    }

    [Fact]
    public void L4_EPicksUpTheBoxInRange()
    {
        var game = Game.Level("D 20", "E");
        Assert.True(BoxStateManager.Instance.HeldBox);
        Assert.False(Game.Object("Box1").activeSelf);
        // The pickup sound plays on a temporary TempAudio object, which must be gone 30 steps
        // later.
        Assert.Contains("[audio] TempAudio plays pickup", game.Lines);
        Assert.NotNull(Game.Object("TempAudio"));
        game.Run("wait 30");
        Assert.Null(Game.Object("TempAudio"));
    }

    [Fact]
    public void PickUpIsRefusedWhileHoldingInABlockerAreaAndOutOfRange()
    {
        var game = Game.Level("E");
        // Pressing E with nothing in range only logs this message.
        Assert.Contains("No object detected in interaction range.", game.Lines);

        // The second E, 30 steps further on, happens while Box1 is still held, so Box2 must stay
        // in the scene.
        game.Run("D 20", "E", "D 30", "E");
        Assert.Equal("Box1", BoxStateManager.Instance.heldBoxObj.name);
        Assert.True(Game.Object("Box2").activeSelf);

        // Clear comes after walking into the blocker area, so the following check only sees what E
        // printed there.
        game.Run("Q", "A 110").Clear().Run("E");
        Assert.True(Game.Get<PlayerInteractionController>("Player").inBlockerArea);
        // Inside a blocker area, E does not even start the interaction check.
        Assert.DoesNotContain("E pressed, checking for interactable object...", game.Lines);
        Assert.True(Game.Object("Box3").activeSelf);
    }

    [Fact]
    public void TakeBoxSetsHeldBoxAndDestroysItself()
    {
        // The supply box gives a held box directly and then removes itself.
        Game.Level("D 80", "E");
        Assert.True(BoxStateManager.Instance.HeldBox);
        Assert.Null(Game.Object("SupplyBox"));
    }

    [Fact]
    public void L5_QPutsTheBoxDownExceptInTheConveyorArea()
    {
        var game = Game.Level("D 20", "E", "W 45", "Q");
        // Dropping into a spot where the box would collide is refused, and the box stays held.
        Assert.Contains("Objects are colliding!", game.Lines);
        Assert.True(BoxStateManager.Instance.HeldBox);

        game.Run("S 20", "Q");
        Assert.False(BoxStateManager.Instance.HeldBox);
        var box = Game.Object("Box1");
        Assert.True(box.activeSelf);
        // A successful drop places the box at the player's height.
        Assert.Equal(Game.PlayerAt.y, box.transform.position.y, 0.01);
        Assert.Contains("[audio] Player plays drop_box", game.Lines);
    }

    [Fact]
    public void L6_TheDoorsShowWhileABoxIsHeld()
    {
        var game = Game.Level();
        Assert.False(Game.Object("DoorsClosed").activeSelf);
        game.Run("D 20", "E");
        // DoorsClosed follows the held state both ways: it shows on pickup and hides on drop.
        Assert.True(Game.Object("DoorsClosed").activeSelf);
        game.Run("Q");
        Assert.False(Game.Object("DoorsClosed").activeSelf);
    }

    [Fact]
    public void L7_QWithABoxAtTheExitClearsTheStage()
    {
        // Walks the fetched Box1 to the exit and drops it there.
        var game = Game.Level("D 20", "E", "A 20", "S 31", "Q");
        Assert.Contains("Stage cleared", game.Lines);
        Assert.Contains("[anim] Exit DoorOpen", game.Lines);
        Assert.Contains("[audio] Exit plays door_open", game.Lines);
        // Clearing the stage destroys ExitView and only hides ExitDoor.
        Assert.Null(Game.Object("ExitView"));
        Assert.False(Game.Object("ExitDoor").activeSelf);
        Assert.False(BoxStateManager.Instance.HeldBox);
    }

    [Fact]
    public void L8_EachDeliveryRaisesThePowerLevel()
    {
        var game = Game.Level("D 20", "E", "D 20", "S 31", "Q");
        // Power.level is static, so this reads the value left by the one delivery.
        Assert.Equal(1f, Power.level);
        Assert.Contains("[anim] PowerStation1 Powering", game.Lines);
        Assert.Contains("[audio] PowerStation1 plays power_up", game.Lines);
        Assert.Null(Game.Object("PowerStation1View"));
        Assert.False(BoxStateManager.Instance.HeldBox);
    }

    [Fact]
    public void PowerManagerOpensTheBlockersAtThreeAndSix()
    {
        var game = Game.Level();
        // Setting Power.level by hand separates the manager's thresholds from deliveries.
        Power.level = 2;
        game.Run("wait 1");
        Assert.True(Game.Object("StageThreeBlocker").activeSelf);

        Power.level = 3;
        game.Run("wait 2");
        // Single shows that the light's animation fires once when it is crossed, not on every
        // step.
        Assert.Single(game.Lines, "[anim] PowerLight1 Powering");
        Assert.False(Game.Object("StageThreeBlocker").activeSelf);
        Assert.True(Game.Object("MainDoorBlocker").activeSelf);

        Power.level = 6;
        game.Run("wait 2");
        // Going to 6 must not replay PowerLight1.
        Assert.Single(game.Lines, "[anim] PowerLight1 Powering");
        Assert.Single(game.Lines, "[anim] PowerLight2 Powering");
        Assert.False(Game.Object("MainDoorBlocker").activeSelf);
    }

    [Fact]
    public void L9_TheConveyorTakesTheBoxToTheEncounter()
    {
        var game = Game.Level("D 20", "E", "A 20", "W 47", "Q");
        Assert.Contains("[audio] DropOutConveyor plays conveyor_drop", game.Lines);
        Assert.False(BoxStateManager.Instance.HeldBox);
        var clone = Game.Object("ConveyorBox(Clone)");
        // Right after the drop the clone sits at about y = 6 and then rises.
        Assert.Equal(6f, clone.transform.position.y, 0.1f);

        game.Run("wait 150");
        Assert.Contains("[anim] EncounterStarter TutorialEncounter", game.Lines);
        Assert.True(clone.transform.position.y > 10f);

        game.Run("send DropOutConveyor ClearConveyor", "wait 1");
        Assert.Null(Game.Object("ConveyorBox(Clone)"));
    }

    [Fact]
    public void L10_TheFullDropperGivesOneAmmo()
    {
        var game = Game.Level("A 17", "E");
        // A dropper that is not yet full gives nothing.
        Assert.Equal(0, Inventory.Instance.ammount);

        game.Run("wait 1000", "E");
        Assert.Equal(1, Inventory.Instance.ammount);
        Assert.Contains("[audio] Dropper plays dispense", game.Lines);
        // Dispensing resets the fill progress to 0.
        Assert.Equal(0f, Game.Get<Dropper>("Dropper").progress, 0.1f);
        // Each ammo is shown by a StickN object, so one ammo shows Stick1 only.
        Assert.True(Game.Object("Stick1").activeSelf);
        Assert.False(Game.Object("Stick2").activeSelf);
    }

    [Fact]
    public void TheDropperShowsItsTiersAndRefusesAboveTenAmmo()
    {
        var game = Game.Level("wait 290");
        // The tier objects switch between 290 and 310 steps for Dropper30, by 610 for Dropper60
        // and by 1010 for DropperFull.
        Assert.True(Game.Object("DropperEmpty").activeSelf);
        Assert.False(Game.Object("Dropper30").activeSelf);
        game.Run("wait 20");
        Assert.True(Game.Object("Dropper30").activeSelf);
        game.Run("wait 300");
        Assert.True(Game.Object("Dropper60").activeSelf);
        Assert.False(Game.Object("DropperFull").activeSelf);
        game.Run("wait 400");
        Assert.True(Game.Object("DropperFull").activeSelf);

        // Above ten ammo the dropper refuses, and the display tops out at Stick10.
        Inventory.Instance.ammount = 11;
        game.Run("A 17", "E");
        Assert.Equal(11, Inventory.Instance.ammount);
        Assert.True(Game.Object("Stick10").activeSelf);
    }

    [Fact]
    public void L11_HoldingTheButtonChargesTheThrow()
    {
        // Clear drops the setup's log, so ThrowForce finds exactly one release line.
        var game = Game.Level("A 17", "wait 1000", "E", "D 17").Clear().Run("Mouse0 10");
        Assert.Equal(7.0, ThrowForce(game), 0.01);
        Assert.Equal(0, Inventory.Instance.ammount);
        var flare = Game.Get<Rigidbody2D>("Flare(Clone)");
        // The flare's launch speed equals the logged force.
        Assert.Equal(7.0, flare.velocity.magnitude, 0.01);

        game.Clear().Run("Mouse0 10");
        // With the only ammo spent, holding the button throws nothing.
        Assert.DoesNotContain(game.Lines, l => l.StartsWith("Released throw"));
    }

    [Fact]
    public void TheThrowForceStopsAtMaxThrowForce()
    {
        var game = Game.Level("A 17", "wait 1000", "E", "D 17").Clear().Run("Mouse0 200");
        // Two hundred steps of charge would go far past the 7 reached in ten steps, so 20 is the
        // cap.
        Assert.Equal(20.0, ThrowForce(game), 0.01);
    }

    /// <summary>
    /// Single throws unless exactly one release line exists, and Substring(30) skips the
    /// 30-character prefix "Released throw: Final force = ".
    /// </summary>
    static float ThrowForce(Game game) =>
        float.Parse(System.Linq.Enumerable.Single(game.Lines, l => l.StartsWith("Released throw: Final force = ")).Substring(30));
}
