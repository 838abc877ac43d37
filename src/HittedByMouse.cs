/*
 * On start, caches the Player-tagged object's DB_PersonalSpells_03 and an id cut from this
 * object's name, then sends both to it when this object is clicked.
 */
using UnityEngine;
using Awesomium.Unity;

public class HittedByMouse : MonoBehaviour {
	private GameObject localPlayer;
	
	private DB_PersonalSpells_03 scriptPS;
	
	private string objectName = string.Empty;
	
	private string id = string.Empty;
	
	
	void Start()
	{
		localPlayer = GameObject.FindWithTag("Player");
		
		scriptPS = localPlayer.GetComponent<DB_PersonalSpells_03>();
		
		objectName = transform.name;
		// Drops the first seven characters of the name, so "abcdefg42" yields id "42"; shorter
		// names throw.
		id = objectName.Remove(0, 7);
	}
	
	void Update()
	{
		
	}
	
	void OnMouseDown()
	{
		print(" suis clique !");
		scriptPS.MessageFromRemote("tu as clique " + objectName + " !, je suis ici avec le ID : ", id);
	}
}
