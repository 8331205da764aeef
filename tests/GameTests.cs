// The engine stand-in's player loop is static, as Unity's is: one test at a time, each on a fresh scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test builds its own Scene, whose constructor clears the static player loop, so no
/// behaviours, Invokes or Quit flag carry over from an earlier test.
/// </summary>
public class GameTests
{
    static readonly string[] Roots = { "startPannel", "admob_mannager", "MainMenuManager" };
    /// <summary>
    /// Fill names each child after its field, so these are the menu's panel fields as they appear
    /// in Report.Shown.
    /// </summary>
    static readonly string[] Panels = { "MainPannel", "ALPHABETES_PANNEL", "FRUITS_PANNEL", "ALIF_B_PANNEL", "TASH_PANNEL", "MonthsPannel", "DaysPannel" };
    const string Interstitial = "admob: interstitial shown";

    /// <summary>The scene as the program builds it, past its opening frame.</summary>
    static Scene Opened()
    {
        var scene = new Scene();
        // Runs the opening frame at time 0, so every active behaviour has had Awake and Start
        // before a test presses anything.
        scene.Play();
        return scene;
    }

    /// <summary>What shows besides the root objects and the panels: pictures and markers.</summary>
    static IEnumerable<string> Items(Report report)
    {
        // Shown already leaves out objects with an AudioSource, so what remains is pictures and
        // array markers.
        return report.Shown.Except(Roots).Except(Panels);
    }

    [Fact]
    public void SplashStaysUntilThreeSecondsHavePassed()
    {
        var scene = Opened();
        // The opening frame ran at time 0; wait 2.9 runs 29 frames, the last at 2.9, and wait 0.1
        // one more at 3.0, so the splash must go at exactly three seconds.
        Assert.Contains("startPannel", scene.Play("wait 2.9").Shown);
        Assert.DoesNotContain("startPannel", scene.Play("wait 0.1").Shown);
    }

    [Fact]
    public void MenuOpensOnMainPannelAloneWithABanner()
    {
        // No Opened here: this Play is the opening frame itself, so Ads holds only what that frame
        // wrote.
        var report = new Scene().Play();
        Assert.Equal(new[] { "MainPannel" }, report.Shown.Intersect(Panels));
        Assert.Equal(new[] { "admob: banner shown" }, report.Ads);
    }

    [Theory]
    [InlineData("AlphabetsGoButtob", "ALPHABETES_PANNEL")]
    [InlineData("FruitsGoButtob", "FRUITS_PANNEL")]
    [InlineData("AlifBGoButtob", "ALIF_B_PANNEL")]
    [InlineData("TashGoButtob", "TASH_PANNEL")]
    [InlineData("MonthsGoButtob", "MonthsPannel")]
    [InlineData("DaysGoButtob", "DaysPannel")]
    [InlineData("PoemsGoButtob", "MainPannel")]
    public void GoButtonOpensItsPanelAloneWithNothingOnItYet(string button, string panel)
    {
        var report = Opened().Play("MainMenuManager." + button);
        Assert.Equal(new[] { panel }, report.Shown.Intersect(Panels));
        Assert.Empty(Items(report));
        Assert.Empty(report.Sounds);
        Assert.Equal(new[] { Interstitial }, report.Ads);
    }

    [Fact]
    public void BackButtonShowsTheMenuAgain()
    {
        var scene = Opened();
        scene.Play("MainMenuManager.DaysGoButtob");
        // A day is shown first, so the sound check below covers a lesson sound left enabled.
        scene.Play("DaysPannel.monday_Buttn");
        // Press accepts BackButton only while some lesson panel is showing.
        var report = scene.Play("MainMenuManager.BackButton");
        Assert.Equal(new[] { "MainPannel" }, report.Shown.Intersect(Panels));
        Assert.Empty(report.Sounds);
        Assert.Equal(new[] { Interstitial }, report.Ads);
    }

    [Fact]
    public void EscapeQuitsOnTheMenuOnly()
    {
        var scene = Opened();
        scene.Play("MainMenuManager.MonthsGoButtob");
        Assert.False(scene.Play("Escape").Quit);
        scene.Play("MainMenuManager.BackButton");
        Assert.True(scene.Play("Escape").Quit);
    }

    [Theory]
    [InlineData("AlphabetsGoButtob", "AlphabetsPannel", "A_Buttn", "Z_Buttn", "Z", "Alphabets[25]")]
    [InlineData("AlifBGoButtob", "alifBayPannel", "ALIF_Buttn", "yee_Buttn", "yee", null)]
    [InlineData("FruitsGoButtob", "FruitsPannel", "anarButtn", "matermilonButtn", "watrmillon", "Numbers[12]")]
    [InlineData("TashGoButtob", "NumberPannel", "One_Buttn", "Nine_Buttn", "Nine", "Numbers[8]")]
    [InlineData("MonthsGoButtob", "MonthsPannel", "Jan_Buttn", "decembr_Buttn", "yee", null)]
    [InlineData("DaysGoButtob", "DaysPannel", "monday_Buttn", "sunday_Buttn", "meem", null)]
    [InlineData("TashGoButtob", "PartsOfBody", "Jan_Buttn", "decembr_Buttn", "yee", null)]
    public void LessonShowsOnlyTheLastItemWithItsSoundAndMarker(string go, string lesson, string first, string second, string item, string marker)
    {
        var scene = Opened();
        scene.Play("MainMenuManager." + go);
        scene.Play($"{lesson}.{first}");
        var report = scene.Play($"{lesson}.{second}");
        // A null marker means the lesson has no GameObject array, so Fill made no markers for it.
        Assert.Equal(marker == null ? new[] { item } : new[] { item, marker }, Items(report));
        // Fill marks a sound holder by a trailing 1, so the item's holder is its name plus 1.
        Assert.Equal(new[] { item + "1" }, report.Sounds);
    }

    [Theory]
    [InlineData("muskmillonButtn")]
    [InlineData("persimonButtn")]
    public void FruitWithoutAPictureClearsTheScreen(string button)
    {
        var scene = Opened();
        scene.Play("MainMenuManager.FruitsGoButtob");
        scene.Play("FruitsPannel.anarButtn");
        var report = scene.Play("FruitsPannel." + button);
        // A fruit with no picture field leaves nothing showing after the earlier fruit is hidden.
        Assert.Empty(Items(report));
        Assert.Empty(report.Sounds);
    }
}
