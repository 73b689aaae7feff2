using System;
using static System.Reflection.BindingFlags;

// The engine's part: starts the panel, then taps each button named in args.
var panel = new MenuPanel { SoundIcon = new TileSprite() };
void Call(string name)
{
    typeof(MenuPanel).GetMethod(name, Instance | Public | NonPublic).Invoke(panel, null);
    Console.WriteLine($"{name}: x {panel.gameObject.x}, icon {panel.SoundIcon.CurrentTileIndex}, muted {Singleton<SoundManager>.Instance.Music.mute}");
}
Call("Start");
Array.ForEach(args, Call);
