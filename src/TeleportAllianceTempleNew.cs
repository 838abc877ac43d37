/*
 * Teleports a player who enters this trigger: the main camera, found once in Start, plays its
 * animation, and after one second the player is moved to the destination.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class TeleportAllianceTempleNew : MonoBehaviour {
	public Transform destination;
	public Transform joueur;
	private GameObject cam;

	public virtual void Start() {
		cam = GameObject.FindWithTag("MainCamera");
	}

	public virtual void OnTriggerEnter(Collider other) {
		if (other.CompareTag("Player")) {
			StartCoroutine(TeleportAfterAnimation(other));
		}
	}

	public virtual IEnumerator TeleportAfterAnimation(Collider other) {
		// If no object tagged MainCamera was found in Start, only a message is printed and the
		// player is not moved.
		if (cam) {
			cam.animation.Play();
			yield return new WaitForSeconds(1);
			other.transform.position = destination.transform.position;
			yield return new WaitForSeconds(0.05f);
		} else {
			print(" ne trouve pas la camera");
		}
	}
}
