/*
 * Builds the two scenes as object graphs in code. TitleMenu makes the play and quit buttons, title
 * music and a flickering image. Level makes the player, the boxes and conveyor, power stations,
 * the robot on its node grid, hazards, music, the evacuation and the tutorial. Each object comes
 * from Make at a fixed x and y with an optional tag. It gets components through Add, trigger
 * circles through Area and audio through Source and Clip, and the builder then sets the scripts'
 * public fields the way an editor scene would. Objects refer to each other by reference, so one
 * object, such as the respawn point, can be held by several scripts.
 */
using Cinemachine;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using StandIn;

/// <summary>
/// The build's scenes, built in code since scene files are not written: 0 is the title menu, 1 the
/// level. Each builder sets the objects' fields as a scene does; the frame then wakes them.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Boxes and the supply box go on layer 6. The interaction controller's mask is 1 &lt;&lt; 6 =
    /// 64, so an OverlapCircle with that mask finds only them.
    /// </summary>
    public const int BoxLayer = 6;

    public static void TitleMenu()
    {
        // sceneNumber 1 is the level's position in the scene list the Player registers.
        Add<ChangeScene>(Make("PlayButton", 0f, -1f)).sceneNumber = 1;
        Add<QuitGame>(Make("QuitButton", 0f, -2f));
        var title = Make("TitleMusic", 0f, 0f);
        Add<TitleMusic>(title).endingSource = Source(title, "title_theme");
        var image = Make("FlickerImage", 0f, 1f);
        Add<Image>(image);
        Add<SmoothFlickerEffectUI>(image);
    }

    public static void Level()
    {
        // The player.
        var player = Make("Player", 0f, 0f, "Player");
        var body = Add<Rigidbody2D>(player);
        // A radius of 0.4 makes the player's solid circle smaller than the default 0.5.
        Add<Collider2D>(player).radius = 0.4f;
        var movement = Add<PlayerMovement>(player);
        movement.rb = body;
        movement.animator = Add<Animator>(player);
        // The player gets three audio sources: one for boxes, one holding the kill clip and one
        // for footsteps. Death and ReverbFilter share the kill source.
        var boxSource = Source(player, null);
        var killSource = Source(player, "kill");
        var stepSource = Source(player, null);
        // The respawn point is an empty object held by Death, both checkpoints' Respawn scripts
        // and the Timer.
        var respawnPoint = Make("RespawnPoint", 0f, 0f);
        var death = Add<Death>(player);
        death.respawner = respawnPoint;
        death.killSource = killSource;
        death.red = Make("RedOverlay", 0f, 0f);
        var lowPass = Add<AudioLowPassFilter>(player);
        var reverb = Add<ReverbFilter>(player);
        reverb.lowPasFilter = lowPass;
        reverb.audioSource = killSource;
        var sounds = Add<SoundLibrary>(player);
        sounds.audioSource = stepSource;
        sounds.kroky = Clip("step");

        // Boxes, deliveries, the conveyor, the dropper and throwing.
        var conveyorBox = Engine.Prefab(Make("ConveyorBox", 0f, 0f, "Box"));
        Add<Rigidbody2D>(conveyorBox);
        Add<Collider2D>(conveyorBox);
        var boxes = Add<BoxStateManager>(Make("BoxStateManager", 0f, 0f));
        boxes.conveyorBoxes = conveyorBox;
        Add<Inventory>(Make("Inventory", 0f, 0f));
        // MakeBox uses each name as its boxID, so Box1 to Box3 are told apart by name.
        MakeBox("Box1", 3f, 0f);
        MakeBox("Box2", 6f, 0f);
        MakeBox("Box3", -7f, 0f);
        // The supply box sits on the box layer like the boxes, but it carries TakeBox instead of
        // BoxInteraction.
        var supply = Make("SupplyBox", 9f, 0f);
        supply.layer = BoxLayer;
        Add<Collider2D>(supply);
        Add<TakeBox>(supply).audioClip = Clip("pickup", 0.5f);
        // BlockerArea is at (-7, 0), the same spot as Box3.
        var blockerArea = Make("BlockerArea", -7f, 0f, "BlockerArea");
        Area(blockerArea, 1.5f);
        Add<DoorsController>(Make("Doors", 2f, 2f)).doors = Make("DoorsClosed", 2f, 2f);

        // The conveyor area, the drop-out point and the belt are trigger circles up the y axis, at
        // y 6, 6 and 7.2.
        var conveyorArea = Make("ConveyorArea", 0f, 6f, "ConveyorArea");
        Area(conveyorArea, 2.5f);
        var dropOut = Make("DropOutConveyor", 0f, 6f);
        Area(dropOut, 1f);
        var conveyor = Add<DropOutConveyor>(dropOut);
        conveyor.objectToSpawn = conveyorBox;
        conveyor.animator = Add<Animator>(dropOut);
        conveyor.boxSource = Source(dropOut, null);
        conveyor.dropBox = Clip("conveyor_drop");
        // dropZone is the same DropOutConveyor built just above.
        boxes.dropZone = conveyor;
        var belt = Make("ConveyorBelt", 0f, 7.2f);
        Area(belt, 1f);
        // The direction (0, 2) points up the y axis, toward the EncounterStarter at y 10.
        Add<ConveyorBelt>(belt).direction = new Vector2(0f, 2f);
        var encounter = Make("EncounterStarter", 0f, 10f);
        Area(encounter, 0.5f);
        Add<EncounterStarter>(encounter).animator = Add<Animator>(encounter);

        var exit = Make("Exit", 0f, -4f);
        Area(exit, 1f);
        var exitScript = Add<Exit>(exit);
        exitScript.exitObject = Make("ExitDoor", 0f, -5f);
        exitScript.viewStage = Make("ExitView", 0f, -4f);
        exitScript.animator = Add<Animator>(exit);
        exitScript.audioSource = Source(exit, null);
        exitScript.clip = Clip("door_open");
        // The listener hides the exit door whenever onOpen fires, the wiring a scene's event list
        // would otherwise hold.
        exitScript.onOpen.AddListener(() => exitScript.exitObject.SetActive(false));
        // Both stations sit at y -4, on the exit's row. The PowerManager's two lights sit below
        // them at y -6, at the matching x of 4 and 8.
        MakePowerStation("PowerStation1", 4f);
        MakePowerStation("PowerStation2", 8f);
        var powerManager = Add<PowerManager>(Make("PowerManager", 6f, -6f));
        powerManager.power1Animator = Add<Animator>(Make("PowerLight1", 4f, -6f));
        powerManager.power2Animator = Add<Animator>(Make("PowerLight2", 8f, -6f));
        powerManager.stageThreeBlocker = Make("StageThreeBlocker", 12f, -4f);
        powerManager.mainDoorBlocker = Make("MainDoorBlocker", 16f, 0f);

        var dropper = Make("Dropper", -3f, 0f);
        Area(dropper, 1f);
        var dropperScript = Add<Dropper>(dropper);
        // The four dropper stage objects share one spot, and only the dispenser source gets a
        // clip.
        dropperScript.none = Make("DropperEmpty", -3f, 1f);
        dropperScript.thirty = Make("Dropper30", -3f, 1f);
        dropperScript.sixty = Make("Dropper60", -3f, 1f);
        dropperScript.done = Make("DropperFull", -3f, 1f);
        dropperScript.dispenser = Source(dropper, "dispense");
        var ui = Add<UI>(Make("UI", 0f, 0f));
        // Ten stick objects, all at the origin, are given to the UI by field.
        ui.stick1 = Make("Stick1", 0f, 0f);
        ui.stick2 = Make("Stick2", 0f, 0f);
        ui.stick3 = Make("Stick3", 0f, 0f);
        ui.stick4 = Make("Stick4", 0f, 0f);
        ui.stick5 = Make("Stick5", 0f, 0f);
        ui.stick6 = Make("Stick6", 0f, 0f);
        ui.stick7 = Make("Stick7", 0f, 0f);
        ui.stick8 = Make("Stick8", 0f, 0f);
        ui.stick9 = Make("Stick9", 0f, 0f);
        ui.stick10 = Make("Stick10", 0f, 0f);

        var camera = Make("Main Camera", 0f, 0f, "MainCamera");
        // z -10 keeps the camera off the z 0 plane where Make places every object.
        camera.transform.position = new Vector3(0f, 0f, -10f);
        Add<Camera>(camera);
        var zoom = Add<CameraZoom>(Make("CameraZoom", 0f, 0f));
        zoom.cinemachineCamera = Add<CinemachineVirtualCamera>(Make("VirtualCamera", 0f, 0f));
        zoom.movementGameObject = player;

        var interaction = Add<PlayerInteractionController>(player);
        // This mask limits the controller's lookups to the box layer.
        interaction.interactableLayer = 1 << BoxLayer;
        interaction.player = player;
        interaction.conveyorArea = conveyorArea;
        interaction.pickBox = Clip("pick_box");
        interaction.dropBox = Clip("drop_box");
        interaction.boxSource = boxSource;
        // The flare template has a body and a 0.5 trigger circle. Its LightFadeOut is also given
        // to the robot below as lighted.
        var flare = Engine.Prefab(Make("Flare", 0f, 0f));
        Add<Rigidbody2D>(flare);
        Area(flare, 0.5f);
        var fade = Add<LightFadeOut>(flare);
        fade.light2D = Add<Light2D>(flare);
        var thrower = Add<ThrowObject>(player);
        thrower.projectilePrefab = flare;
        // Flares are thrown from the player's own transform.
        thrower.throwPoint = player.transform;
        Add<AimAtMouse>(player).targetObject = player;

        // The robot and the nodes it walks, a three by three grid four units apart.
        Add<AStarManager>(Make("AStarManager", 44f, 0f));
        var nodes = new Node[9];
        for (int i = 0; i < 9; i++)
        {
            // Node i sits at column i % 3 and row i / 3. For example, i 4 gives (40 + 4, -4 + 4) =
            // (44, 0), the grid's centre, where the AStarManager also sits.
            var nodeObject = Make("Node" + (i + 1), 40f + 4f * (i % 3), -4f + 4f * (i / 3));
            Area(nodeObject, 1f);
            var node = nodes[i] = Add<Node>(nodeObject);
            node.passable = true;
            // The light checker feeds the node's ChangePassable, and passable is the flag that A*
            // checks before entering a node.
            Add<LightChecker>(nodeObject).onLightsChange.AddListener(node.ChangePassable);
        }
        for (int i = 0; i < 9; i++)
        {
            // A node joins its right neighbour unless it is in the last column, and the node above
            // unless it is in the top row (i >= 6). That gives 6 + 6 = 12 links, so index 4 links
            // to 3, 5, 1 and 7.
            if (i % 3 < 2)
            {
                Join(nodes[i], nodes[i + 1]);
            }
            if (i < 6)
            {
                Join(nodes[i], nodes[i + 3]);
            }
        }
        var robot = Make("Robot", 44f, 0f, "Enemy");
        Add<Rigidbody2D>(robot);
        Add<Collider2D>(robot);
        var robotAnimator = Add<Animator>(robot);
        var controller = Add<robot_Controller>(robot);
        // The robot starts on the centre node and holds the player's PlayerMovement and the
        // flare's LightFadeOut.
        controller.currentNode = nodes[4];
        controller.player = movement;
        controller.lighted = fade;
        Add<StepSound>(robot).animator = robotAnimator;
        var robotAudio = Add<RobotAudio>(robot);
        robotAudio.audioSource = Source(robot, null);
        robotAudio.stepAudioSource = Source(robot, null);
        robotAudio.stepClip = Clip("robot_step");
        robotAudio.audioClips = new[] { Clip("robot_beep"), Clip("robot_whirr") };
        var noise = Make("NoiseOverlay", 0f, 0f);
        var noiseIndicator = Add<NoiseIndicator>(noise);
        noiseIndicator.myRawImage = Add<RawImage>(noise);
        noiseIndicator.playerObject = player;
        noiseIndicator.robotObject = robot;

        // Danger and death, the safe room, music and the evacuation.
        foreach (var (name, x, y) in new[] { ("Checkpoint1", -4f, -4f), ("Checkpoint2", 36f, 0f) })
        {
            var checkpoint = Make(name, x, y);
            Area(checkpoint, 0.5f);
            Add<Respawn>(checkpoint).positionRespawn = respawnPoint;
        }
        var hint = Add<Hint>(Make("Hint", 0f, 0f));
        hint.spriteOptions = new[] { new Sprite { name = "hint_boxes" }, new Sprite { name = "hint_robots" }, new Sprite { name = "hint_flares" } };
        hint.childObject = Make("HintImage", 0f, 0f);
        Add<Image>(hint.childObject);
        // Death's Ded event gets two listeners: clearing the conveyor and changing the hint
        // sprite.
        death.Ded.AddListener(conveyor.ClearConveyor);
        death.Ded.AddListener(hint.ChangeSprite);

        // The mixer exposes only Robots and MusicVolume. The stub mixer's SetFloat returns false
        // for any other name.
        var mixer = new AudioMixer("Mixer", "Robots", "MusicVolume");
        var safeRoom = Make("SafeRoom", 0f, -9f);
        Area(safeRoom, 1.5f);
        var room = Add<SafeRoom>(safeRoom);
        room.audioMixer = mixer;
        room.light2D = Add<Light2D>(safeRoom);
        Add<AudioMixerParamAnimator>(Make("MixerAnimator", 0f, 0f)).mixer = mixer;
        // DangerZone has no script, only its tag and a trigger circle.
        Area(Make("DangerZone", 5f, 5f, "DangerZone"), 1f);
        var music = Make("Music", 0f, 0f);
        var musicController = Add<SimpleMusicController>(music);
        musicController.audioSource = Source(music, null);
        musicController.calmMusic = Clip("calm_music");
        musicController.combatMusic = Clip("combat_music");
        Add<MusicManager>(Make("MusicManager", 0f, 0f));
        var ambient = Make("AmbientSound", 0f, 0f);
        Add<RandomTime>(ambient).aSou = Source(ambient, "creak");

        var volume = Add<Volume>(Make("GlobalVolume", 0f, 0f));
        volume.profile = new VolumeProfile { name = "GlobalProfile" };
        // Evacuation and CollorCHange both hold this one volume, so they share the profile and its
        // ColorAdjustments.
        volume.profile.components.Add(new ColorAdjustments());
        var evacuationObject = Make("Evacuation", -8f, -4f);
        Area(evacuationObject, 1f);
        var evacuation = Add<Evacuation>(evacuationObject);
        evacuation.bossMusic = Clip("boss_music");
        var bossMusic = Make("BossMusic", 0f, 0f);
        evacuation.musicManager = Source(bossMusic, null);
        evacuation.animatos = Add<Animator>(evacuationObject);
        evacuation.volume = volume;
        evacuation.timer = Make("Timer", 0f, 0f);
        evacuation.finish = Make("Finish", -12f, -4f);
        evacuation.arrows = Make("Arrows", 0f, 0f);
        evacuation.canas = Make("Canvas", 0f, 0f);
        evacuation.endingCancas = Make("EndingCanvas", 0f, 0f);
        evacuation.alarm = Make("Alarm", 0f, 0f);
        var timer = Add<Timer>(evacuation.timer);
        timer.evacuationGameObject = evacuationObject;
        timer.timerText = Add<TextMeshProUGUI>(evacuation.timer);
        // The timer starts at 60 seconds, counting down, with its text already showing "60".
        timer.timerText.text = "60";
        timer.respawn = respawnPoint;
        timer.player = player;
        timer.currentTime = 60f;
        timer.countDown = true;
        Area(evacuation.finish, 1f);
        var finish = Add<Finish>(evacuation.finish);
        finish.endingAnimator = Add<Animator>(evacuation.endingCancas);
        finish.evacuationObject = evacuationObject;
        // The timer, finish and arrows are wired but start inactive.
        evacuation.timer.SetActive(false);
        evacuation.finish.SetActive(false);
        evacuation.arrows.SetActive(false);
        Add<CollorCHange>(Make("HueShift", 0f, 0f)).volume = volume;
        var flickerLight = Make("FlickerLight", 0f, 0f);
        Add<FlickeringLight>(flickerLight).light2D = Add<Light2D>(flickerLight);

        // The tutorial, leaving with Escape, rooms and an object that an animation event removes.
        var tutorialObject = Make("Tutorial", 0f, 0f);
        var tutorial = Add<TutorialButtons>(tutorialObject);
        tutorial.tutorialAnimator = Add<Animator>(tutorialObject);
        tutorial.audioPressed = Source(tutorialObject, "press");
        tutorial.increasePitch = 0.1f;
        tutorial.elevatorClip = Clip("elevator");
        // Assigning inside the call sets tutorial.mouse to the new object, and that object's
        // Animator becomes mouseAnimator. The six lines after it do the same.
        tutorial.mouseAnimator = Add<Animator>(tutorial.mouse = Make("HintMouse", 0f, 0f));
        tutorial.spaceAnimator = Add<Animator>(tutorial.space = Make("HintSpace", 0f, 0f));
        tutorial.tabAnimator = Add<Animator>(tutorial.tab = Make("HintTab", 0f, 0f));
        tutorial.wAnimator = Add<Animator>(tutorial.w = Make("HintW", 0f, 0f));
        tutorial.aAnimator = Add<Animator>(tutorial.a = Make("HintA", 0f, 0f));
        tutorial.sAnimator = Add<Animator>(tutorial.s = Make("HintS", 0f, 0f));
        tutorial.dAnimator = Add<Animator>(tutorial.d = Make("HintD", 0f, 0f));
        tutorial.frontCanvas = Make("FrontCanvas", 0f, 0f);
        tutorial.player = Make("TutorialPlayer", 0f, 0f);
        tutorial.listener = Make("Listener", 0f, 0f);
        // The tutorial reuses the evacuation's Canvas object instead of making its own.
        tutorial.canvas = evacuation.canas;
        tutorial.enteranceAudio = Source(Make("Entrance", 0f, 0f), "entrance");
        // Set only after both the noise indicator and the tutorial's Listener exist.
        noiseIndicator.listenerObject = tutorial.listener;
        // Index 0 is the title menu.
        Add<HoldToChangeScene>(Make("ExitToMenu", 0f, 0f)).sceneBuildIndex = 0;
        Add<RoomManager>(Make("RoomManager", 0f, 0f));
        MakeRoom("RoomA", -5f, 5f);
        MakeRoom("RoomB", 5f, -9f);
        // The DestroyObject script is given a separate Rubble object at the same spot.
        Add<DestroyObject>(Make("Debris", 3f, 3f)).bject = Make("Rubble", 3f, 3f);
    }

    /// <summary>
    /// Links both ways. Calling it twice for one pair adds duplicate entries.
    /// </summary>
    static void Join(Node a, Node b)
    {
        a.connections.Add(b);
        b.connections.Add(a);
    }

    static void MakeRoom(string name, float x, float y)
    {
        var room = Make(name, x, y);
        Area(room, 1.5f);
        // A room's roomID is its object name.
        Add<RoomTrigger>(room).roomID = name;
    }

    static void MakeBox(string name, float x, float y)
    {
        var box = Make(name, x, y);
        // Boxes are solid circles on the box layer, with no Rigidbody2D.
        box.layer = BoxLayer;
        Add<Collider2D>(box);
        var interaction = Add<BoxInteraction>(box);
        interaction.boxID = name;
        interaction.audioClip = Clip("pickup", 0.5f);
    }

    static void MakePowerStation(string name, float x)
    {
        var station = Make(name, x, -4f);
        Area(station, 1f);
        var power = Add<Power>(station);
        power.viewStage = Make(name + "View", x, -4f);
        power.animator = Add<Animator>(station);
        power.audioSource = Source(station, null);
        power.clip = Clip("power_up");
    }

    /// <summary>
    /// Every object starts at z 0, and the tag defaults to Untagged as a new GameObject's does.
    /// </summary>
    static GameObject Make(string name, float x, float y, string tag = "Untagged")
    {
        var go = new GameObject(name) { tag = tag };
        go.transform.position = new Vector3(x, y, 0f);
        return go;
    }

    static T Add<T>(GameObject go) where T : Component => go.AddComponent<T>();

    /// <summary>
    /// Each call adds a new Collider2D, so an object that already has one ends up with two circles.
    /// </summary>
    static Collider2D Area(GameObject go, float radius)
    {
        var area = Add<Collider2D>(go);
        area.isTrigger = true;
        area.radius = radius;
        return area;
    }

    /// <summary>
    /// A null name leaves clip null, so Play on that source prints "nothing" in the stub.
    /// </summary>
    static AudioSource Source(GameObject go, string clip)
    {
        var source = Add<AudioSource>(go);
        source.clip = clip == null ? null : Clip(clip);
        return source;
    }

    /// <summary>
    /// Makes a new clip on each call, so two Clip("pickup") calls give distinct objects with one
    /// name. The length defaults to 1 second.
    /// </summary>
    static AudioClip Clip(string name, float length = 1f) => new AudioClip(name, length);
}
