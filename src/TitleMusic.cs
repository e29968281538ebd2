/*
 * Plays the endingSource audio when EndingPlayMusic is called; Start and Update have empty bodies.
 */
using UnityEngine;
using UnityEngine.Audio;

public class TitleMusic : MonoBehaviour
{
    public AudioSource endingSource;

    private void Start()
    {

    }

    private void Update()
    {

    }

    public void EndingPlayMusic()
    {
        endingSource.Play();
    }
}
