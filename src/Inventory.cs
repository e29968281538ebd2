/*
 * Singleton holding ammount; later copies destroy themselves, and unlike BoxStateManager it does
 * not survive scene loads.
 */
using UnityEngine;

public class Inventory : MonoBehaviour
{
    public static Inventory Instance { get; private set; }

    public int ammount;

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
          
        }
        else
        {
            Destroy(gameObject);
        }
    }
}
