/*
 * Holds three audio sources, and Music starts muted when the saved sound setting is off; MuteMusic
 * changes only that flag.
 */
using UnityEngine;

public class SoundManager
{
    public AudioSource ControlsClick = new AudioSource();
    public AudioSource Click = new AudioSource();
    public AudioSource Music = new AudioSource { mute = !Singleton<GameEngine>.Instance.Settings.Sounds };

    public void MuteMusic(bool mute)
    {
        Music.mute = mute;
    }
}
