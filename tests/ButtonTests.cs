using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Xunit;

public class SceneTransitionButtonTests : Scene
{
    /// <summary>
    /// These are the same inspector values as the example, a 1 s delay followed by a 1 s fade; the
    /// tests change only the scene name and the image.
    /// </summary>
    static SceneTransitionButton Button(string sceneName, Image fadeImage)
    {
        var button = Add<SceneTransitionButton>("Start Button");
        Inspector.Set(button, "sceneName", sceneName);
        Inspector.Set(button, "delaySeconds", 1f);
        Inspector.Set(button, "fadeImage", fadeImage);
        Inspector.Set(button, "fadeDuration", 1f);
        return button;
    }

    static string ActiveScene => SceneManager.GetActiveScene().name;

    [Fact]
    public void FadesInAfterTheDelayThenLoadsTheScene()
    {
        var fadeImage = Add<Image>("Fade Image");
        fadeImage.gameObject.SetActive(false);
        Button("Stage1", fadeImage).OnButtonPressed();

        // Each pair of checks straddles one step. The image is still inactive just before the
        // delay ends and about half faded midway through the fade. No scene is loaded just before
        // the fade ends, and Stage1 is loaded with an opaque black image just after.
        RunFrames(57);
        Assert.False(fadeImage.gameObject.activeSelf);
        RunFrames(33);
        Assert.True(fadeImage.gameObject.activeSelf);
        Assert.InRange(fadeImage.color.a, 0.48f, 0.53f);
        RunFrames(27);
        Assert.Null(ActiveScene);
        RunFrames(6);
        Assert.Equal("Stage1", ActiveScene);
        Assert.Equal(Color.black, fadeImage.color);
    }

    [Fact]
    public void ASecondPressWhileItRunsStartsNothing()
    {
        var button = Button("Stage1", Add<Image>("Fade Image"));
        button.OnButtonPressed();
        RunFrames(30);
        button.OnButtonPressed();
        RunFrames(93);
        Assert.Equal("Stage1", ActiveScene);

        // Loading another scene by hand after the first run ends shows that the second press left
        // no routine behind to load Stage1 again later.
        SceneManager.LoadScene("Elsewhere");
        RunFrames(120);
        Assert.Equal("Elsewhere", ActiveScene);
    }

    [Fact]
    public void WithNoSceneNameItWarnsAndCanBePressedAgain()
    {
        // With an empty name and no image, a press only warns. The second press warns again, which
        // shows that a failed press does not block the next one.
        var button = Button("", null);
        button.OnButtonPressed();
        RunFrames(63);
        Assert.Single(Debug.messages, m => m.StartsWith("Warning:"));
        Assert.Null(ActiveScene);

        button.OnButtonPressed();
        RunFrames(63);
        Assert.Equal(2, Debug.messages.FindAll(m => m.StartsWith("Warning:")).Count);
    }

    [Fact]
    public void WithNoFadeImageTheSceneLoadsAfterTheDelayAlone()
    {
        Button("Stage1", null).OnButtonPressed();
        RunFrames(57);
        Assert.Null(ActiveScene);
        RunFrames(6);
        Assert.Equal("Stage1", ActiveScene);
    }
}

public class QuitAndOpenURLButtonTests : Scene
{
    [Theory]
    [InlineData("https://example.com/", "https://example.com/", 0)]
    [InlineData("", null, 1)]
    public void OpensTheURLWhenSetAndQuitsEitherWay(string targetURL, string opened, int warnings)
    {
        var button = Add<QuitAndOpenURLButton>("Quit Button");
        Inspector.Set(button, "targetURL", targetURL);

        button.OnButtonPressed();

        Assert.Equal(opened, Application.openedURL);
        Assert.Equal(warnings, Debug.messages.FindAll(m => m.StartsWith("Warning:")).Count);
        Assert.True(Application.quitRequested);
    }
}

public class DropdownSampleTests : Scene
{
    [Theory]
    [InlineData(2, 1, "Selected values:\n2 - 1")]
    [InlineData(3, -1, "Error: Please make a selection")]
    public void ShowsBothValuesOrAsksForAChoice(int withoutPlaceholder, int withPlaceholder, string shown)
    {
        var sample = Add<DropdownSample>("Dropdown Sample");
        var text = Add<TextMeshProUGUI>("Text");
        var first = Add<TMP_Dropdown>("Dropdown");
        var second = Add<TMP_Dropdown>("Dropdown With Placeholder");
        Inspector.Set(sample, "text", text);
        Inspector.Set(sample, "dropdownWithoutPlaceholder", first);
        Inspector.Set(sample, "dropdownWithPlaceholder", second);
        first.value = withoutPlaceholder;
        second.value = withPlaceholder;

        sample.OnButtonClick();

        Assert.Equal(shown, text.text);
    }
}
