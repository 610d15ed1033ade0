using UnityEngine;
using UnityEngine.UI;
using Prime31;
public class admobscript : MonoBehaviour {
	void Awake(){

		// Keeps this object and its ad calls alive across scene loads.
		DontDestroyOnLoad(this.gameObject);
	}
	void Start () {
		
		requestinter();

		// Start requests an interstitial, then immediately asks to display it.
		showinterstial();
	}
	
	void Update () {

	}
	


	void requestinter(){
		AdMobAndroid.requestInterstital("ca-app-pub-0000000000000000/0000000000");
		Debug.Log("loaded inter");
	}

	public void showinterstial()
	{
		Debug.Log("showing");
		AdMobAndroid.displayInterstital();
		// Queues the next interstitial so a later call has one requested.
		requestinter();

	}
	

}
