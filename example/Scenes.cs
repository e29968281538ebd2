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
    public const int BoxLayer = 6;

    public static void TitleMenu()
    {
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
        Add<Collider2D>(player).radius = 0.4f;
        var movement = Add<PlayerMovement>(player);
        movement.rb = body;
        movement.animator = Add<Animator>(player);
        var boxSource = Source(player, null);
        var killSource = Source(player, "kill");
        var stepSource = Source(player, null);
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

        var camera = Make("Main Camera", 0f, 0f, "MainCamera");
        camera.transform.position = new Vector3(0f, 0f, -10f);
        Add<Camera>(camera);
        var zoom = Add<CameraZoom>(Make("CameraZoom", 0f, 0f));
        zoom.cinemachineCamera = Add<CinemachineVirtualCamera>(Make("VirtualCamera", 0f, 0f));
        zoom.movementGameObject = player;

        // Boxes, deliveries, the conveyor, the dropper and throwing.
        var conveyorBox = Engine.Prefab(Make("ConveyorBox", 0f, 0f, "Box"));
        Add<Rigidbody2D>(conveyorBox);
        Add<Collider2D>(conveyorBox);
        var boxes = Add<BoxStateManager>(Make("BoxStateManager", 0f, 0f));
        boxes.conveyorBoxes = conveyorBox;
        Add<Inventory>(Make("Inventory", 0f, 0f));
        MakeBox("Box1", 3f, 0f);
        MakeBox("Box2", 6f, 0f);
        MakeBox("Box3", -7f, 0f);
        var supply = Make("SupplyBox", 9f, 0f);
        supply.layer = BoxLayer;
        Add<Collider2D>(supply);
        Add<TakeBox>(supply).audioClip = Clip("pickup", 0.5f);
        var blockerArea = Make("BlockerArea", -7f, 0f, "BlockerArea");
        Area(blockerArea, 1.5f);
        Add<DoorsController>(Make("Doors", 2f, 2f)).doors = Make("DoorsClosed", 2f, 2f);

        var conveyorArea = Make("ConveyorArea", 0f, 6f, "ConveyorArea");
        Area(conveyorArea, 2.5f);
        var interaction = Add<PlayerInteractionController>(player);
        interaction.interactableLayer = 1 << BoxLayer;
        interaction.player = player;
        interaction.conveyorArea = conveyorArea;
        interaction.pickBox = Clip("pick_box");
        interaction.dropBox = Clip("drop_box");
        interaction.boxSource = boxSource;
        var dropOut = Make("DropOutConveyor", 0f, 6f);
        Area(dropOut, 1f);
        var conveyor = Add<DropOutConveyor>(dropOut);
        conveyor.objectToSpawn = conveyorBox;
        conveyor.animator = Add<Animator>(dropOut);
        conveyor.boxSource = Source(dropOut, null);
        conveyor.dropBox = Clip("conveyor_drop");
        boxes.dropZone = conveyor;
        var belt = Make("ConveyorBelt", 0f, 7.2f);
        Area(belt, 1f);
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
        exitScript.onOpen.AddListener(() => exitScript.exitObject.SetActive(false));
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
        dropperScript.none = Make("DropperEmpty", -3f, 1f);
        dropperScript.thirty = Make("Dropper30", -3f, 1f);
        dropperScript.sixty = Make("Dropper60", -3f, 1f);
        dropperScript.done = Make("DropperFull", -3f, 1f);
        dropperScript.dispenser = Source(dropper, "dispense");
        var ui = Add<UI>(Make("UI", 0f, 0f));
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

        var flare = Engine.Prefab(Make("Flare", 0f, 0f));
        Add<Rigidbody2D>(flare);
        Area(flare, 0.5f);
        var fade = Add<LightFadeOut>(flare);
        fade.light2D = Add<Light2D>(flare);
        var thrower = Add<ThrowObject>(player);
        thrower.projectilePrefab = flare;
        thrower.throwPoint = player.transform;
        Add<AimAtMouse>(player).targetObject = player;
    }

    static void MakeBox(string name, float x, float y)
    {
        var box = Make(name, x, y);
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

    static GameObject Make(string name, float x, float y, string tag = "Untagged")
    {
        var go = new GameObject(name) { tag = tag };
        go.transform.position = new Vector3(x, y, 0f);
        return go;
    }

    static T Add<T>(GameObject go) where T : Component => go.AddComponent<T>();

    static Collider2D Area(GameObject go, float radius)
    {
        var area = Add<Collider2D>(go);
        area.isTrigger = true;
        area.radius = radius;
        return area;
    }

    static AudioSource Source(GameObject go, string clip)
    {
        var source = Add<AudioSource>(go);
        source.clip = clip == null ? null : Clip(clip);
        return source;
    }

    static AudioClip Clip(string name, float length = 1f) => new AudioClip(name, length);
}
