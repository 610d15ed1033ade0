/*
 * Keeps the first music object alive across scene loads.
 */
using UnityEngine;

public class music : MonoBehaviour {

private static music instanceRef;
		 void Awake(){
             if(instanceRef == null){
             instanceRef = this;
			 DontDestroyOnLoad(gameObject);
          } else {
         // Any later copy is destroyed at once.
         DestroyImmediate(gameObject);
         }
	}
}
