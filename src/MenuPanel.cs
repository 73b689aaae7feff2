/*
 * Slides a menu panel in and out by tweening its local X, and handles the sound toggle and the
 * return to the menu scene. The `hidden` flag tracks which way the next click moves it.
 */
using UnityEngine;

public class MenuPanel : MonoBehaviour
{
    private static float AnimationTime = 0.3f;
    public TileSprite SoundIcon;
    bool hidden = true;
    void Start()
    {
        // Tile 0 stands for sounds on and tile 1 for off, matching the saved setting.
        SoundIcon.CurrentTileIndex = Singleton<GameEngine>.Instance.Settings.Sounds ? 0 : 1;
    }
    public void OnClick()
    {
        Singleton<SoundManager>.Instance.ControlsClick.Play();
        if (hidden)
        {
            Show();
        }
        else
        {
            Hide();
        }
    }

    public void OnMenuClick()
    {
        Singleton<SceneManager>.Instance.Load("MenuScene");
    }

    public void OnSoundClick()
    {
        // The setting is flipped before the mute call, so turning sounds off passes true.
        Singleton<GameEngine>.Instance.Settings.Sounds = !Singleton<GameEngine>.Instance.Settings.Sounds;
        Singleton<GameEngine>.Instance.SaveProperties();
        SoundIcon.NextTile();
        Singleton<SoundManager>.Instance.Click.Play();
        Singleton<SoundManager>.Instance.MuteMusic(!Singleton<GameEngine>.Instance.Settings.Sounds);
    }
    void Show()
    {
        // Cancelling the running tween first keeps a half-finished slide from fighting the new one
        // on quick clicks.
        LeanTween.cancel(gameObject);
        LeanTween.moveLocalX(gameObject, -3.55f, AnimationTime).setEase(LeanTweenType.easeOutSine);
        hidden = false;
    }

    void Hide()
    {
        LeanTween.cancel(gameObject);
        LeanTween.moveLocalX(gameObject, -4.22f, AnimationTime).setEase(LeanTweenType.easeInSine);
        hidden = true;
    }
}
