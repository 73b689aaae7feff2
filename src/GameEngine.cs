/*
 * Keeps the sound setting in a file named Settings, which is read when Settings is built and
 * rewritten by SaveProperties.
 */
using System.IO;

public class Settings
{
    /// <summary>
    /// A missing file means sounds on, and text that bool.Parse rejects throws.
    /// </summary>
    public bool Sounds = !File.Exists("Settings") || bool.Parse(File.ReadAllText("Settings"));
}

public class GameEngine
{
    public Settings Settings = new Settings();

    public void SaveProperties()
    {
        File.WriteAllText("Settings", Settings.Sounds.ToString());
    }
}
