/*
 * While MenuView.pauseIsOn is set, Escape shows pausscreen and freezes time until resumebutton;
 * otherwise Escape loads the menu scene.
 */
using UnityEngine;

public class pausebuttonscript : MonoBehaviour {
public GameObject pausscreen;
void Start () {
		pausscreen.SetActive (false);
		// Undoes a freeze carried over from a paused scene.
		Time.timeScale =1;

	}
	
	void Update () {
		if(MenuView.pauseIsOn){
			if(Input.GetKey(KeyCode.Escape)){
				pausscreen.SetActive(true);
				Time.timeScale =0;

			}	

		}
		else{
			if(Input.GetKey(KeyCode.Escape)){
				Application.LoadLevel("menu");

			}

		}


	
	}
	public void resumebutton(){
		pausscreen.SetActive (false);
		Time.timeScale =1;
	}
	public void menugo(){
		Application.LoadLevel ("menu");
	}
}
