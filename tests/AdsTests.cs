using System;
using System.IO;
using Xunit;

// One class, so the tests that read standard output run one at a time.
public class AdsTests
{
	const string Banner = "banner ban-1 -1x-2 TOP_CENTER 2\n";
	readonly StringWriter output = new StringWriter();

	public AdsTests()
	{
		Console.SetOut(output);
	}

	[Fact]
	public void BootThenEachSceneCountsShowsInterstitialAndBanner()
	{
		int count = counterg.count;
		Console.SetIn(new StringReader("scene\nscene\n"));
		Program.Main(new[] { "ban-1", "int-2", "nat-3" });
		Assert.Equal("interstitial int-2\n" + Banner + " " + (count + 1) + "\n"
			+ "interstitial int-2\n" + Banner + " " + (count + 2) + "\n", output.ToString());
	}
}
