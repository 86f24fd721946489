using UnityEngine;



public class levelup : MonoBehaviour {
	private int sayi;
 

	/// <summary>
	/// Unity runs Awake before Start, and both before the first Update.
	/// </summary>
	private void Awake() {
	}
	private void Start() {
	}
	private void Update() {
	} // called once per frame
} // class
