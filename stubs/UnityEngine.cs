// Stand-in for Unity, and the player's start.
using System;
using UnityEngine;

namespace UnityEngine {
enum KeyCode { Escape }
static class Input { public static string inputString; public static bool GetKey(KeyCode key) => inputString == $"{key}"; }
static class Application { public static void Quit() => Environment.Exit(0); }
/// <summary>
/// This stub ignores every argument and changes nothing, whereas Unity applies the requested
/// resolution.
/// </summary>
static class Screen { public static void SetResolution(int width, int height, bool fullscreen, int refreshRate) { } }
static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public record AudioClip(string name);
public class MonoBehaviour { public T GetComponent<T>() where T : new() => new(); }
/// <summary>
/// Here isPlaying is always false, while Unity reports whether the source is currently playing.
/// </summary>
public class AudioSource { public AudioClip clip; public float volume = 1; public bool isPlaying => false; /* blank clips */ public void Play() => Console.WriteLine($"playing {clip.name} at {volume}"); }
}
namespace UnityEngine.UI { public struct Slider { public float value; } }

public partial class GameManager {
	static void Main(string[] clips) {
		var game = new GameManager { lstMusic = Array.ConvertAll(clips, clip => new AudioClip(clip)) };
		game.Start();
		for (string line; (line = Input.inputString = Console.ReadLine()) != null; game.Update()) {
			if (float.TryParse(line, out game.volumnSlider.value)) game.ChangeVolumn();
			if (line == "song") game.ChangeSong();
		}
	}
}
