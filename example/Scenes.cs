// The scenes, laid out in code as their scene files would be, with the scripts' fields set. The
// scene files and the art are not part of the project: objects here are plain and have no sprites.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
    public static bool Named(string sceneName) => false;

    public static void LayOut(Scene scene)
    {
        switch (scene.buildIndex)
        {
            case 0:
            case 5:
            case 6:
            case 7:
                Menu(scene.buildIndex);
                break;
        }
    }

    /// <summary>
    /// The main menu (0), the background page (5) and the story pages (6, 7): their buttons call
    /// Mainmenu. The main menu also starts the music.
    /// </summary>
    static void Menu(int buildIndex)
    {
        new GameObject("Menu").AddComponent<Mainmenu>();
        if (buildIndex == 0)
        {
            new GameObject("Music") { tag = "music" }.AddComponent<DontDestroy>();
        }
    }

    /// <summary>
    /// Sets a field, private ones too, as the engine does when it reads a scene file.
    /// </summary>
    static void Set(object script, string field, object value)
    {
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(script, value);
    }
}
