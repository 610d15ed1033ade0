using UnityEngine;

public class MenuView : MonoBehaviour {
	/// <summary>
	/// Static, so one flag for all instances that outlives level loads.
	/// </summary>
	public static bool pasueison = true;
}
