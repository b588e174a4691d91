// Plain stand-in for Unity Ads: it only reports that an ad was shown.
namespace UnityEngine.Advertisements;

public static class Advertisement { public static void Show() => System.Console.WriteLine("Advertisement shown"); }
