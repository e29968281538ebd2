/*
 * Shows the stick count from Inventory.Instance.ammount as a row of ten icons: each frame, stickN
 * is shown when the count is at least N and hidden otherwise, so the icons fill up in order as the
 * count rises.
 */
using UnityEngine;

public class UI : MonoBehaviour
{
    public GameObject stick1;
    public GameObject stick2;
    public GameObject stick3;
    public GameObject stick4;
    public GameObject stick5;
    public GameObject stick6;
    public GameObject stick7;
    public GameObject stick8;
    public GameObject stick9;
    public GameObject stick10;

    void Start()
    {
         
    }

    /// <summary>
    /// Every icon is set every frame rather than only on change, so the display follows the count
    /// no matter which script edits it, such as Dropper adding sticks or ThrowObject using them.
    /// </summary>
    void Update()
    {
        // With a count of 3, stick1 to stick3 are active and stick4 to stick10 are hidden.
        if (Inventory.Instance.ammount >= 1)
        {
            stick1.SetActive(true);
        }
        else
        {
            stick1.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 2)
        {
            stick2.SetActive(true);
        }
        else
        {
            stick2.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 3)
        {
            stick3.SetActive(true);
        }
        else
        {
            stick3.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 4)
        {
            stick4.SetActive(true);
        }
        else
        {
            stick4.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 5)
        {
            stick5.SetActive(true);
        }
        else
        {
            stick5.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 6)
        {
            stick6.SetActive(true);
        }
        else
        {
            stick6.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 7)
        {
            stick7.SetActive(true);
        }
        else
        {
            stick7.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 8)
        {
            stick8.SetActive(true);
        }
        else
        {
            stick8.SetActive(false);
        }

                if (Inventory.Instance.ammount >= 9)
        {
            stick9.SetActive(true);
        }
        else
        {
            stick9.SetActive(false);
        }

                // Counts above 10 still show only the ten icons, and a count of zero or less hides
                // all of them.
                if (Inventory.Instance.ammount >= 10)
        {
            stick10.SetActive(true);
        }
        else
        {
            stick10.SetActive(false);
        }
    }
}
