/*
 * Shows an interstitial through the admob-tagged object's admobscript one second after Start.
 */
using UnityEngine;

public class adshowing : MonoBehaviour {

private admobscript admobsc;
	
	void Start () {

		admobsc = GameObject.FindGameObjectWithTag("admob").GetComponent<admobscript>();
		Invoke ("shw",1);
	}
	
	void Update () {
	
	}
	void shw(){
		admobsc.showinterstial();
	}
}
