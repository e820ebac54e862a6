// The host's part of the engine: starts a scene, turns each typed command into the input and frames
// of the engine stand-in, and prints the active scene with its texts.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Host
{
    /// <summary>
    /// An eighth of a second adds up without rounding, so waiting one second moves scaled time by
    /// exactly one second.
    /// </summary>
    const float FrameSeconds = 0.125f;

    /// <summary>
    /// Loads build index 0, or the scene of that name; false if there is no such scene.
    /// </summary>
    public static bool Start(string sceneName)
    {
        SceneManager.layOutScene = Scenes.LayOut;
        if (sceneName == null) SceneManager.LoadScene(0);
        else if (Scenes.Named(sceneName)) SceneManager.LoadScene(sceneName);
        else return false;
        Engine.RunFrame(0);
        return true;
    }

    public static void Do(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string command = words.Length > 0 ? words[0] : "";
        if (command == "press" && words.Length == 2) Press(words[1]);
        else if (command == "click" && words.Length == 3 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
            && float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
        {
            Engine.Click(x, y);
            Engine.RunFrame(0);
        }
        else if (command == "wait" && words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
        {
            for (int frame = 0; frame < Math.Round(seconds / FrameSeconds) && !Engine.quit; frame++) Engine.RunFrame(FrameSeconds);
        }
        else if (command == "choose" && words.Length == 3 && int.TryParse(words[2], out int value)) Choose(words[1], value);
        else Console.WriteLine("Commands: press METHOD, click X Y, wait SECONDS, choose DROPDOWN VALUE.");
    }

    /// <summary>
    /// As a UI button does: calls that public method of a script in the active scene.
    /// </summary>
    static void Press(string method)
    {
        foreach (MonoBehaviour script in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>())
        {
            MethodInfo button = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (button != null)
            {
                button.Invoke(script, null);
                Engine.RunFrame(0);
                return;
            }
        }
        Console.WriteLine("No button here calls " + method + ".");
    }

    /// <summary>
    /// As picking an option does: sets the value of the dropdown of that name.
    /// </summary>
    static void Choose(string dropdownName, int value)
    {
        TMP_Dropdown dropdown = UnityEngine.Object.FindObjectsOfType<TMP_Dropdown>().FirstOrDefault(d => d.gameObject.name == dropdownName);
        if (dropdown != null) dropdown.value = value;
        else Console.WriteLine("No dropdown here is named " + dropdownName + ".");
    }

    public static void Show()
    {
        Scene scene = SceneManager.GetActiveScene();
        Console.WriteLine("scene " + (scene.name ?? scene.buildIndex.ToString()));
        foreach (TextMeshProUGUI text in UnityEngine.Object.FindObjectsOfType<TextMeshProUGUI>().Where(t => t.enabled))
        {
            Console.WriteLine("  " + text.gameObject.name + " " + text.color + ": " + text.text);
        }
    }
}
