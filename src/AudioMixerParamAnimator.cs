/*
 * Each frame, writes animatedValue into the named exposed mixer parameter, so whatever changes the
 * field drives the mixer.
 */
using UnityEngine;
using UnityEngine.Audio;

public class AudioMixerParamAnimator : MonoBehaviour
{
    public AudioMixer mixer;
    public string parameterName = "MusicVolume";
    public float animatedValue;

    void Update()
    {
        mixer.SetFloat(parameterName, animatedValue);
    }
}
