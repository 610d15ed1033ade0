/*
 * Holds one static pause flag, starting true, shared by every MenuView instance.
 */
using UnityEngine;

public class MenuView : MonoBehaviour {
	public static bool pauseIsOn = true;
}
