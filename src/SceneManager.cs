/*
 * Passes a scene name straight to Application.LoadLevel, with no checks.
 */
using UnityEngine;

public class SceneManager
{
    public void Load(string scene)
    {
        Application.LoadLevel(scene);
    }
}
