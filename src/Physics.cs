/*
 * Drives the rigidbody from keys: PageUp/PageDown push along its up axis, while the Vertical axis
 * pushes along its negative right axis and the Horizontal axis turns it about up.
 */
using UnityEngine;

public partial class Physics : MonoBehaviour {
	public float thrust = 100, speed = 50, turning = 50;
	void Update() {
		if (Input.GetKey(KeyCode.PageUp)) {
			rigidbody.AddForce (transform.up*thrust*Time.deltaTime);
		}
		if (Input.GetKey(KeyCode.PageDown)) {
			rigidbody.AddForce (-transform.up*thrust*Time.deltaTime);
		}
	}
	void FixedUpdate() {
		float torque = Input.GetAxis ("Horizontal");
		// This local hides the thrust field, so that field only scales the PageUp/PageDown force.
		float thrust = Input.GetAxis ("Vertical");
		rigidbody.AddForce(-transform.right * thrust * speed * Time.deltaTime);
		rigidbody.AddTorque (transform.up * torque * turning * Time.deltaTime);
	}
}
