// The engine stand-in's player loop is static, as Unity's is: one test at a time, each on a fresh scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    static readonly string[] Panels = { "MainPannel", "ALPHABETES_PANNEL", "FRUITS_PANNEL", "ALIF_B_PANNEL", "TASH_PANNEL", "MonthsPannel", "DaysPannel" };

    [Fact]
    public void MenuOpensOnMainPannelAloneWithABanner()
    {
        var report = new Scene().Play();
        Assert.Equal(new[] { "MainPannel" }, report.Shown.Intersect(Panels));
        Assert.Equal(new[] { "admob: banner shown" }, report.Ads);
    }
}
