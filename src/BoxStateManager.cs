/*
 * Shared singleton that tracks which box the player carries and which boxes have been picked up
 * since the last respawn. Picking up hides the box and records it, dropping moves it and shows it
 * again, and a respawn returns every recorded box to its start and removes conveyor clones. Later
 * copies destroy themselves in Awake, and the first survives scene loads.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

public class BoxStateManager : MonoBehaviour
{
    public static BoxStateManager Instance { get; private set; }

    public bool HeldBox = false;
    public bool boxIsHolding = false;
    public DropOutConveyor dropZone;
    public BoxInteraction heldBoxObj;
    /// <summary>
    /// Each box appears here at most once; only RespawnAllBoxes empties the list.
    /// </summary>
    public List<BoxInteraction> touchedBoxes;
    public GameObject conveyorBoxes;
    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);

            touchedBoxes = new List<BoxInteraction>();
        }
        else
        {
            Destroy(gameObject);
        }
    }

    public void TakeBox(BoxInteraction box)
    {
        HeldBox = true;
        heldBoxObj = box;
        Debug.Log("Box picked up and hidden.");

        box.gameObject.SetActive(false);

        if (!touchedBoxes.Contains(box))
        {
            touchedBoxes.Add(box);
        }
    }

    /// <summary>
    /// Expects heldBoxObj to be set; the caller checks HeldBox first.
    /// </summary>
    public void DropBox(Vector3 position)
    {
        heldBoxObj.transform.position = position;
        heldBoxObj.gameObject.SetActive(true);

        ClearHeldBox();
    }
    public void ClearHeldBox()
    {
        HeldBox = false;

        heldBoxObj = null;
    }

    public void RespawnAllBoxes()
    {
        ClearHeldBox();

        // A box still being held is hidden and also in this list, so it is shown again here.
        foreach (var box in touchedBoxes)
        {
            if (box != null)
            {
                box.ResetPosition();
                box.gameObject.SetActive(true);
                
            }
        }

        touchedBoxes.Clear();

        DestroyAllInstances();
    }
    public void DestroyAllInstances()
    {


        if (conveyorBoxes == null)
        {
            Debug.LogError("Prefab reference is missing!");
            return;
        }

        GameObject[] allObjects = FindObjectsOfType<GameObject>();

        foreach (GameObject obj in allObjects)
        {
            // Matches objects by the name Instantiate gives copies, the prefab name plus (Clone),
            // so renamed copies are not found.
            if (obj.name == conveyorBoxes.name + "(Clone)")
            {
                Destroy(obj);
            }
        }
    }
}
