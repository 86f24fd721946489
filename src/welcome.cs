/*
 * Starts analytics tracking and logs a page hit on load, then offers handlers that load the menu
 * scene, quit, or open store listings.
 */
using UnityEngine;

public class welcome : MonoBehaviour
{
	void Start ()
	{
		GoogleAnalytics.StartTracking();
		GoogleAnalytics.Client.SendPageHit( "Be Survive Zombie", "/home", "Welcome" );
    }
	
	public void StartGame()
    {
    	Application.LoadLevel("menu");
    }
	
	public void Exit()
	{
		Application.Quit();
	}
	
	/// <summary>
	/// The market scheme hands the link to the device's store app.
	/// </summary>
	public void Sniper()
	{
		Application.OpenURL("market://details?id=com.example.sniperassassin");
	}

	public void Geyik()
	{
		Application.OpenURL("market://details?id=com.example.deerattack");
	}

	public void Noel()
	{
		Application.OpenURL("market://details?id=com.example.driversantaclaus");
	}
}
