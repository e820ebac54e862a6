// The scenes, laid out in code as their scene files would be, with the scripts' fields set. The
// scene files and the art are not part of the project: objects here are plain and have no sprites.
using System;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
    static readonly string[] items = { "Key", "Cup", "Book", "Clock", "Lamp", "Shoe", "Hat", "Coin", "Bell", "Comb" };

    /// <summary>
    /// The one scene left out of the build settings, started by name.
    /// </summary>
    public const string DropdownSample = "DropdownSample";

    public static bool Named(string sceneName) => sceneName == DropdownSample;

    public static void LayOut(Scene scene)
    {
        if (scene.name == DropdownSample) Dropdowns();
        switch (scene.buildIndex)
        {
            case 0:
            case 5:
            case 6:
            case 7:
                Menu(scene.buildIndex);
                break;
            case 1:
            case 2:
            case 3:
            case 4:
                Level(scene.buildIndex);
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
    /// Levels 1 to 4: ten objects to find in order against a 60-second countdown, and the round
    /// panel that opens at the end. Prints where each object is clicked.
    /// </summary>
    static void Level(int level)
    {
        new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
        TextMeshProUGUI scoreText = Text("Score", null);
        TextMeshProUGUI findText = Text("Find", null);
        TextMeshProUGUI timerText = Text("Timer", null);

        // The ObjectScript sits on Colliders with the objects, so the round panel, which switches
        // Colliders off, stops the clicks and their penalties as well.
        GameObject colliders = new GameObject("Colliders");
        ObjectScript objects = colliders.AddComponent<ObjectScript>();
        objects.scoreText = scoreText;
        objects.findText = findText;
        objects.levelMultiplier = level;
        Console.WriteLine("Level " + level + ": find, in order,");
        for (int k = 1; k <= items.Length; k++)
        {
            GameObject item = new GameObject(items[k - 1]) { parent = colliders };
            BoxCollider2D box = item.AddComponent<BoxCollider2D>();
            box.offset = new Vector2(100 * k, 100);
            box.size = new Vector2(50, 50);
            Set(objects, "obj" + k, item.AddComponent<SpriteRenderer>());
            Set(objects, "name" + k, item.name);
            Console.WriteLine("  " + item.name + ": click " + box.offset.x + " " + box.offset.y);
        }

        GameObject roundPanel = new GameObject("RoundPanel");
        roundPanel.SetActive(false);
        RoundScript round = roundPanel.AddComponent<RoundScript>();
        round.scoreTextFinal = Text("FinalScore", roundPanel);
        round.scoreTextRunning = scoreText;
        round.Colliders = colliders;
        objects.RoundPanel = roundPanel;

        TimerScript timer = timerText.gameObject.AddComponent<TimerScript>();
        timer.timerText = timerText;
        timer.timerDuration = 60;
        timer.RoundPanel = roundPanel;
    }

    /// <summary>
    /// A text, a dropdown without placeholder and one with a placeholder (nothing chosen), and the
    /// sample script whose button shows the choices.
    /// </summary>
    static void Dropdowns()
    {
        DropdownSample sample = new GameObject("Sample").AddComponent<DropdownSample>();
        Set(sample, "text", Text("Text", null));
        Set(sample, "dropdownWithoutPlaceholder", new GameObject("Dropdown").AddComponent<TMP_Dropdown>());
        TMP_Dropdown withPlaceholder = new GameObject("PlaceholderDropdown").AddComponent<TMP_Dropdown>();
        withPlaceholder.value = -1;
        Set(sample, "dropdownWithPlaceholder", withPlaceholder);
    }

    static TextMeshProUGUI Text(string name, GameObject parent)
    {
        return new GameObject(name) { parent = parent }.AddComponent<TextMeshProUGUI>();
    }

    /// <summary>
    /// Sets a field, private ones too, as the engine does when it reads a scene file.
    /// </summary>
    static void Set(object script, string field, object value)
    {
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(script, value);
    }
}
