// Stand-in for the ad kit and its store links.
using System;
public static class AdCalling { public static void showAd(string place) => Console.WriteLine(place + " ad shown"); }
public class AdsMainManagerController { public static AdsMainManagerController instance = new(); public void Load_Banner_Ad() => Console.WriteLine("banner loaded"); }
public class AdCallingHelper { public static AdCallingHelper AdCallingHelper_ins = new(); public void HideBigBanner() => Console.WriteLine("big banner hidden"); }
public static class AGameUtils {
	public static void moreAppsLink() => Console.WriteLine("more apps page opened");
	public static void rateUsLink() => Console.WriteLine("rate us page opened");
}
