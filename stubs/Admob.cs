// Stand-in for the AdMob plugin: no ad network is reached, and each ad shown is written to standard output.
using System;

namespace admob
{
	public enum AdPosition
	{
		TOP_CENTER
	}

	public class AdSize
	{
		// Full width and automatic height, as AdMob writes them.
		public static readonly AdSize SmartBanner = new AdSize(-1, -2);

		public readonly int width;
		public readonly int height;

		public AdSize(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public class Admob
	{
		static readonly Admob instance = new Admob();
		string bannerID;
		string interstitialID;
		bool interstitialReady;

		public static Admob Instance()
		{
			return instance;
		}

		public void initAdmob(string bannerID, string interstitialID)
		{
			this.bannerID = bannerID;
			this.interstitialID = interstitialID;
		}

		public void loadInterstitial()
		{
			// Marks the interstitial ready at once whenever an ID is set; nothing is fetched,
			// unlike the plugin, whose load finishes later.
			interstitialReady = !string.IsNullOrEmpty(interstitialID);
		}

		public bool isInterstitialReady()
		{
			return interstitialReady;
		}

		public void showInterstitial()
		{
			Console.WriteLine("interstitial " + interstitialID);
			interstitialReady = false;
		}

		public void showBannerRelative(AdSize size, AdPosition position, int marginY, string instanceName)
		{
			Show("banner " + bannerID, size, position, marginY);
		}

		public void showNativeBannerRelative(AdSize size, AdPosition position, int marginY, string nativeID, string instanceName)
		{
			Show("native " + nativeID, size, position, marginY);
		}

		static void Show(string ad, AdSize size, AdPosition position, int marginY)
		{
			Console.WriteLine(ad + " " + size.width + "x" + size.height + " " + position + " " + marginY);
		}
	}
}
