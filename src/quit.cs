/*
 * Closes the application when Escape is pressed, checked once per frame.
 */
using UnityEngine;

public class quit : MonoBehaviour {
	public void Update () {
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}
}
