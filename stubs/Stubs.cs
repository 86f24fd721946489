// Stand-ins for the Unity engine, AdMob and Google Analytics: each prints what it would do.
// Main plays Unity: a line typed clicks the script's button of that name, or is a key down for one frame.
using System;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string name) => GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(this, null);
	}

	public static class Input
	{
		internal static string key;
		public static bool GetKeyDown(string name) => name == key;
	}

	public static class Application
	{
		static MonoBehaviour scene;
		public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); scene = name == "menu" ? new menuback() : new welcome(); scene.SendMessage("Start"); }
		public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
		public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);

		static void Main()
		{
			LoadLevel("Welcome");
			for (string line; (line = Console.ReadLine()) != null; )
				if (scene.GetType().GetMethod(line, DeclaredOnly | Instance | Public) != null) scene.SendMessage(line);
				else { Input.key = line; scene.SendMessage("Update"); }
		}
	}
}

public class AdmobVNTIS_Interstitial
{
	public void showInterstitial() => Console.WriteLine("Interstitial");
}

public class GoogleAnalytics
{
	public static GoogleAnalytics Client;
	public static void StartTracking() => Client = new GoogleAnalytics();
	public void SendPageHit(string title, string page, string name) => Console.WriteLine($"PageHit {title} {page} {name}");
}
