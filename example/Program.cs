/*
 * Builds a scene, sends Start to each object in creation order, then a click on Monster42 and a
 * trigger entry at Temple, and prints the follower's and player's transforms.
 */
using UnityEngine;

// Plays the engine's part: one scene, Start for all, a click, a trigger entry.
public static class Program {
	public static void Main() {
		GameObject player = new GameObject("LocalPlayer") { tag = "Player" };
		player.transform.position = new Vector3(1, 2, 3);
		player.transform.rotation = new Quaternion(0, 1, 0, 0);
		player.AddComponent<DB_PersonalSpells_03>();
		Collider playerCollider = player.AddComponent<Collider>();
		new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Animation>();
		GameObject follower = new GameObject("Follower");
		follower.AddComponent<GetParentPosition>();
		new GameObject("Monster42").AddComponent<HittedByMouse>();
		GameObject destination = new GameObject("Destination");
		destination.transform.position = new Vector3(10, 0, -5);
		GameObject temple = new GameObject("Temple");
		// Assigned before any message is sent, so each handler on Temple sees it.
		temple.AddComponent<TeleportAllianceTempleNew>().destination = destination.transform;

		// Each new GameObject joins this list, so a Start handler that creates one makes the
		// enumeration throw.
		foreach (GameObject gameObject in GameObject.scene) {
			gameObject.SendMessage("Start");
		}
		GameObject.Find("Monster42").SendMessage("OnMouseDown");
		temple.SendMessage("OnTriggerEnter", playerCollider);

		MonoBehaviour.print("follower: " + follower.transform.position + " " + follower.transform.rotation);
		MonoBehaviour.print("player: " + player.transform.position);
	}
}
