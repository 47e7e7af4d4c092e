/*
 * Each test boots an ads manager through Program, drives it, and compares what the stubbed plugin
 * writes to standard output, which the constructor captures.
 */
using System;
using System.IO;
using admob;
using Xunit;

// One class, so the tests that read standard output run one at a time.
public class AdsTests
{
	const string Banner = "banner ban-1 -1x-2 TOP_CENTER 2\n";
	readonly StringWriter output = new StringWriter();

	public AdsTests()
	{
		Console.SetOut(output);
		// Clears the static instance an earlier test left before this test boots.
		ads_manager.Instance = null;
	}

	[Fact]
	public void BootThenEachSceneCountsShowsInterstitialAndBanner()
	{
		// counterg.count is static and never reset, so expected counts build on its current value:
		// count+1, then count+2.
		int count = counterg.count;
		Console.SetIn(new StringReader("scene\nscene\n"));
		Program.Main(new[] { "ban-1", "int-2", "nat-3" });
		Assert.Equal("interstitial int-2\n" + Banner + " " + (count + 1) + "\n"
			+ "interstitial int-2\n" + Banner + " " + (count + 2) + "\n", output.ToString());
	}

	[Fact]
	public void InterstitialIsShownWhenReadyAndLoadedAgain()
	{
		ads_manager manager = Program.Boot("ban-1", "int-2", "nat-3");
		Assert.True(manager.is_inter_loaded());
		manager.showinter();
		Assert.True(manager.is_inter_loaded());
		Admob.Instance().showInterstitial();
		Assert.False(manager.is_inter_loaded());
		Assert.True(manager.is_inter_loaded());
		Admob.Instance().showInterstitial();
		manager.loadinter();
		Assert.True(manager.is_inter_loaded());
		Admob.Instance().showInterstitial();
		// The direct show just before left nothing ready, so the expected output has this call
		// write nothing: five shows, four lines.
		manager.showinter();
		Assert.Equal("interstitial int-2\ninterstitial int-2\ninterstitial int-2\ninterstitial int-2\n", output.ToString());
	}

	[Fact]
	public void BannerAndNativeBannerShowWithTheirIds()
	{
		ads_manager manager = Program.Boot("ban-1", "int-2", "nat-3");
		manager.showbanner();
		manager.show_nat();
		Assert.Equal(Banner + "native nat-3 360x100 TOP_CENTER 0\n", output.ToString());
	}
}
