/*
 * Shows an interstitial ad when the scene starts and goes back to the Welcome scene when Escape is
 * pressed.
 */
using UnityEngine;

public class menuback : MonoBehaviour
{	
	public AdmobVNTIS_Interstitial AI;
	
	void Start (){
		
		AI = new AdmobVNTIS_Interstitial();
		AI.showInterstitial();
    }
	
	void Update () 
	{
	
		if (Input.GetKeyDown ("escape")) 
		{
				Application.LoadLevel ("Welcome");
		}
	}
}
