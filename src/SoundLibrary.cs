using UnityEngine;

public class SoundLibrary : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip kroky;
   [Range(0.5f, 2f)]
    public float minPitch = 0.9f; 
    [Range(0.5f, 2f)]
    public float maxPitch = 1.1f; 
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Pitch is varied on each call so repeated steps do not sound the same.
    /// </summary>
    public void Krok()
    {
        audioSource.clip = kroky;
        
        audioSource.pitch = Random.Range(minPitch, maxPitch);

        audioSource.Play();
    }

}
