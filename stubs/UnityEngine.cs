// Stand-ins for Unity and LeanTween: with no frame loop here, a tween ends at once.
using UnityEngine;

namespace UnityEngine
{
    public class MonoBehaviour { public GameObject gameObject = new GameObject(); }
    public class GameObject { public float x; }
    public class AudioSource { public bool mute; public void Play() { } }
    public static class Application { public static void LoadLevel(string name) => System.Console.WriteLine("loads " + name); }
}

public enum LeanTweenType { easeInSine, easeOutSine }
public class LTDescr { public LTDescr setEase(LeanTweenType ease) => this; }

public static class LeanTween
{
    public static void cancel(GameObject target) { }
    public static LTDescr moveLocalX(GameObject target, float to, float time) { target.x = to; return new LTDescr(); }
}
