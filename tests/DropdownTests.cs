using Xunit;

public class DropdownTests
{
    // The button shows an error until the placeholder dropdown has a choice, then both values.
    [Fact]
    public void ButtonShowsAnErrorThenTheChosenValues()
    {
        Game.Start(Scenes.DropdownSample);

        Host.Do("press OnButtonClick");
        Assert.Equal("Error: Please make a selection", Game.Text("Text").text);
        Host.Do("choose Dropdown 1");
        Host.Do("choose PlaceholderDropdown 2");
        Host.Do("press OnButtonClick");
        Assert.Equal("Selected values:\n1 - 2", Game.Text("Text").text);
    }
}
