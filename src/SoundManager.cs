/*
 * Start stores the instance in a static field, through which WinningSound plays the assigned
 * winningSound source.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;

    public AudioSource winningSound;

    void Start()
    {
        instance = this;
    }

    public void WinningSound()
    {
        winningSound.Play();
    }
}
