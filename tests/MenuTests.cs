using UnityEngine;
using Xunit;

public class MenuTests
{
    // Each menu button loads its scene by build index; QuitGame tells the host to stop.
    [Fact]
    public void EachButtonLoadsItsSceneAndQuitStops()
    {
        var buttons = new (string method, int buildIndex)[]
        {
            ("PlayGame", 6), ("BackGround", 5), ("BackToMain", 0), ("ContinueToL1", 1),
            ("ContinueToL3", 3), ("ContinueToL3Story", 7), ("ContinueToL4", 4),
        };
        foreach (var (method, buildIndex) in buttons)
        {
            Game.Start();
            Host.Do("press " + method);
            Assert.Equal(buildIndex, Game.Scene);
        }

        Game.Start();
        Host.Do("press QuitGame");
        Assert.True(Engine.quit);
    }

    // The music object survives scene loads, and back on the main menu its new copy goes.
    [Fact]
    public void OneMusicPlaysAfterComingBackToTheMenu()
    {
        Game.Start();
        GameObject first = GameObject.FindGameObjectsWithTag("music")[0];

        Host.Do("press BackGround");
        Assert.Same(first, Assert.Single(GameObject.FindGameObjectsWithTag("music")));
        Host.Do("press BackToMain");
        Assert.Same(first, Assert.Single(GameObject.FindGameObjectsWithTag("music")));
    }
}
