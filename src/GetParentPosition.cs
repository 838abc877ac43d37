using UnityEngine;

public class GetParentPosition : MonoBehaviour {
	void Start () {
		// Copies the object named "LocalPlayer" once at start; later movement of that object is
		// not followed.
		GameObject localPlayer = GameObject.Find("LocalPlayer");
		Vector3 parentPosition = localPlayer.transform.position;
		transform.position = parentPosition;
		
		Quaternion parentRotation = localPlayer.transform.rotation;
		transform.rotation = parentRotation;
	}
}
