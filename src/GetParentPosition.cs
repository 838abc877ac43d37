/*
 * On start, copies the position and rotation of the object named "LocalPlayer" onto this object.
 */
using UnityEngine;

public class GetParentPosition : MonoBehaviour {
	void Start () {
		GameObject localPlayer = GameObject.Find("LocalPlayer");
		transform.position = localPlayer.transform.position;
		
		transform.rotation = localPlayer.transform.rotation;
	}
}
