/*
 * Prints the message with the id appended directly, with no separator between them.
 */
using UnityEngine;

public class DB_PersonalSpells_03 : MonoBehaviour {
	public void MessageFromRemote(string message, string id) {
		print(message + id);
	}
}
