/*
 * Forces normal time each frame; its methods load the menu or Hard.
 */
using UnityEngine;

public class wintom : MonoBehaviour {

	void Start () {
		
	}
	
	void Update () {
		Time.timeScale =1;
		
	}
	public void gotomenuu(){
		Application.LoadLevel ("menu");

	
	}
	public void gotlevels(){
		Application.LoadLevel ("Hard");
		
		
	}
}
