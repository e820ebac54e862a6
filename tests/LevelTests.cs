using UnityEngine;
using Xunit;

public class LevelTests
{
    // The example lays out object k of a level at the screen point (100 k, 100).
    static void Find(int k) => Host.Do("click " + 100 * k + " 100");

    // Objects found in order earn 50 k times the multiplier, hide their sprite and move the
    // prompt on; the tenth opens the round panel, which stops the countdown.
    [Fact]
    public void FindingTheTenObjectsInOrderScoresAndOpensTheRoundPanel()
    {
        Game.Start();
        Host.Do("press ContinueToL1");
        ObjectScript objects = Object.FindObjectsOfType<ObjectScript>()[0];
        Assert.Equal("Key", Game.Text("Find").text);

        Find(1);
        Assert.Equal("50", Game.Text("Score").text);
        Assert.Equal("Cup", Game.Text("Find").text);
        Assert.False(objects.obj1.enabled);

        for (int k = 2; k <= 10; k++) Find(k);
        Assert.Equal("2750", Game.Text("Score").text);
        Assert.Equal(2750, PlayerInfo.score);
        Assert.Equal("2750", Game.Text("FinalScore").text);
        Host.Do("wait 5");
        Assert.Equal("1:00", Game.Text("Timer").text);
    }

    // A wrong object, or empty space, costs 75 times the multiplier and leaves the prompt.
    [Fact]
    public void WrongObjectAndEmptySpaceCost()
    {
        Game.Start();
        Host.Do("press ContinueToL1");

        Find(2);
        Assert.Equal("-75", Game.Text("Score").text);
        Assert.Equal("Key", Game.Text("Find").text);
        Host.Do("click 0 0");
        Assert.Equal("-150", Game.Text("Score").text);
    }

    // The countdown shows m:ss once a second of scaled time, is red from 0:30, and opens the
    // round panel one tick after 0:00.
    [Fact]
    public void CountdownTurnsRedAndOpensTheRoundPanel()
    {
        Game.Start();
        Host.Do("press ContinueToL1");
        Assert.Equal("1:00", Game.Text("Timer").text);

        Host.Do("wait 1");
        Assert.Equal("0:59", Game.Text("Timer").text);
        Host.Do("wait 28");
        Assert.Equal(Color.white, Game.Text("Timer").color);
        Host.Do("wait 1");
        Assert.Equal("0:30", Game.Text("Timer").text);
        Assert.Equal(Color.red, Game.Text("Timer").color);
        Host.Do("wait 30");
        Assert.Equal("0:00", Game.Text("Timer").text);
        Assert.Empty(Object.FindObjectsOfType<RoundScript>());
        Host.Do("wait 1");
        Assert.Single(Object.FindObjectsOfType<RoundScript>());
    }

    // The opened panel shows the running score, switches the objects off and stops time;
    // Continue restarts time and loads the next scene, where the score carries on.
    [Fact]
    public void RoundPanelStopsTheRoundAndContinueLoadsTheNextScene()
    {
        Game.Start();
        Host.Do("press ContinueToL1");
        Find(1);
        Host.Do("wait 61");
        Assert.Equal("50", Game.Text("FinalScore").text);
        Assert.Equal(0, Time.timeScale);
        Find(2);
        Assert.Equal("50", Game.Text("Score").text);

        Host.Do("press Continue");
        Assert.Equal(2, Game.Scene);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal("50", Game.Text("Score").text);
        Find(1);
        Assert.Equal("150", Game.Text("Score").text);

        Host.Do("wait 61");
        Host.Do("press Continue");
        Assert.Equal(7, Game.Scene);
        Host.Do("press ContinueToL3");
        Host.Do("wait 61");
        Host.Do("press Continue");
        Assert.Equal(4, Game.Scene);
        Host.Do("wait 61");
        Host.Do("press Continue");
        Assert.Equal(0, Game.Scene);
    }
}
