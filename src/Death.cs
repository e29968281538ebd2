/*
 * Tracks a danger level, dLevel, that objects tagged Enemy drain faster the closer they are and
 * that slowly refills when none is in range. At dLevel 1 or below, or with an enemy under 0.5
 * units away, Died resets the player: it moves to the respawner, refills dLevel to 15, clears any
 * held box, fires Ded, sets the static died flag and respawns boxes through BoxStateManager.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class Death : MonoBehaviour
{
    public GameObject respawner;
    public bool dying;
    float timer;
    public bool dead;
    public GameObject red;
    public float dLevel = 15f;
    public float maxDistance = 2f;
    public float deathRate = 1f;
    public float regenRate = 0.5f;
    public Transform[] enemies;
    public UnityEvent Ded;
    public static bool died;
    public AudioSource killSource;

    void Start()
    {
        // Enemies are collected once here; objects tagged later are not checked.
        GameObject[] enemyObjects = GameObject.FindGameObjectsWithTag("Enemy");
        enemies = new Transform[enemyObjects.Length];
        for (int i = 0; i < enemyObjects.Length; i++)
        {
            enemies[i] = enemyObjects[i].transform;
        }

        died = false;
    }

    void Update()
    {
        timer += Time.deltaTime;

        foreach (Transform enemyTransform in enemies)
        {
            float distance = Vector2.Distance(transform.position, enemyTransform.position);

            if (distance < 0.5f)
            {
                Died();
                return;
            }

            if (distance <= maxDistance)
            {
               
                // Lerp from 0 to 1 returns the fraction itself: at distance 1 with maxDistance 2
                // the factor is 0.5, so deathRate 1 drains 50 per second.
                float enemyDecay = Mathf.Lerp(0f, 1f, 1f - (distance / maxDistance));  
                dLevel -= deathRate * enemyDecay * Time.deltaTime * 100f; 
            }
        }

        if (dLevel < 15f && !IsAnyEnemyNearby())
        {
            // Regeneration can push dLevel slightly above 15 in the frame it crosses.
            dLevel += regenRate * Time.deltaTime;
        }

        if (IsAnyEnemyNearby() && dLevel < 1f)
        {
            dLevel = 1f;
        }

        // Dies when dLevel is at or under 1; Died refills it.
        if (dLevel <= 1f)
        {
            Died();
        }
    }

    bool IsAnyEnemyNearby()
    {
        foreach (Transform enemyTransform in enemies)
        {
            float distance = Vector2.Distance(transform.position, enemyTransform.position);
            if (distance <= maxDistance)
            {
                return true;
            }
        }
        return false;
    }
    public void Died()
    {

        killSource.Play();

        gameObject.transform.position = respawner.transform.position;
        dLevel = 15f;

        BoxStateManager.Instance.ClearHeldBox();

        Ded.Invoke();
      
        died = true;


        BoxStateManager.Instance.RespawnAllBoxes();
    }

}
