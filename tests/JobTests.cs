/*
 * These xUnit tests drive the game's components through the engine stub and assert on time scale,
 * level name, pause screen, surviving objects and shown ad counts; scene, time and input are
 * static and are not reset between tests.
 */
using Prime31;
using UnityEngine;
using Xunit;

public class JobTests {
	/// <summary>
	/// Each component gets a new object in the scene, with Awake already called.
	/// </summary>
	static T Add<T>() where T : MonoBehaviour, new() => new GameObject().AddComponent<T>();

	[Fact]
	public void LevelButtons() {
		var win = Add<wintom>();
		Time.timeScale = 0;
		// With timeScale 0 this frame advances no time but still runs Start and Update.
		Application.RunFrame(1);
		win.gotomenuu();
		Add<LevelSelector>().golve();
		Assert.Equal((1f, "Hard"), (Time.timeScale, Application.loadedLevelName));
	}

	[Fact]
	public void Pause() {
		var pause = Add<pausebuttonscript>();
		var screen = pause.pausscreen = new GameObject();
		Input.held = KeyCode.Escape;
		Application.RunFrame(1);
		Assert.Equal((true, 0f), (screen.activeSelf, Time.timeScale));
		pause.resumebutton();
		Assert.Equal((false, 1f), (screen.activeSelf, Time.timeScale));
	}

	[Fact]
	public void Music() {
		var first = Add<music>().gameObject;
		Application.LoadLevel("Hard");
		Assert.Equal((true, false), (GameObject.scene.Contains(first), GameObject.scene.Contains(Add<music>().gameObject)));
	}

	[Fact]
	public void Interstitials() {
		Add<admobscript>().gameObject.tag = "admob";
		Application.LoadLevel("Hard");
		Add<adshowing>();
		Application.RunFrame(0);
		// The earlier zero-time frame runs Start, so any Invoke is timed from there.
		Application.RunFrame(0.9f);
		Assert.Equal(1, AdMobAndroid.shown);
		Application.RunFrame(0.2f);
		Assert.Equal(2, AdMobAndroid.shown);
	}
}
