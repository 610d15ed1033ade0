/*
 * Loads the Hard scene when golve runs; other methods are empty.
 */
using UnityEngine;

public class LevelSelector : MonoBehaviour {

	void Start () {
	
	}
	
	void Update () {
	
	}
	public void golve(){
		Application.LoadLevel ("Hard");
	
	}
}
