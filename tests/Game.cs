using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game afresh through the example host, as the program does.
/// </summary>
static class Game
{
    public static void Start(string sceneName = null)
    {
        Engine.Reset();
        PlayerInfo.score = 0;
        Assert.True(Host.Start(sceneName));
    }

    public static int Scene => SceneManager.GetActiveScene().buildIndex;

    public static TextMeshProUGUI Text(string name)
    {
        return Object.FindObjectsOfType<TextMeshProUGUI>().Single(t => t.gameObject.name == name);
    }
}
