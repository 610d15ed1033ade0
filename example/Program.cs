// The engine's part: the scenes' objects and their frames.
using Prime31;
using UnityEngine;

// Plays a scripted session on the engine stub: it builds a menu scene, runs one zero-time frame,
// calls golve, then adds game objects, holds Escape for a frame, resumes, calls menugo and logs
// the state twice.
new GameObject().AddComponent<music>();
new GameObject { tag = "admob" }.AddComponent<admobscript>();
var menu = new GameObject().AddComponent<LevelSelector>();
Application.RunFrame(0);
menu.golve();
new GameObject().AddComponent<music>();
new GameObject().AddComponent<adshowing>();
var pause = new GameObject().AddComponent<pausebuttonscript>();
var screen = pause.pausscreen = new GameObject();
void Show(string step) => Debug.Log($"{step}: {Application.loadedLevelName}, pause screen {screen.activeSelf}, timeScale {Time.timeScale}, {AdMobAndroid.shown} ads");
Application.RunFrame(1);
// Escape stays held from here on, since nothing clears Input.held.
Input.held = KeyCode.Escape;
Application.RunFrame(1);
Show("Escape");
pause.resumebutton();
pause.menugo();
Show("menugo");
