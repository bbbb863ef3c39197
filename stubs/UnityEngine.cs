// Stand-in for the Unity engine: only what the menu calls, each action printed.
using System;
namespace UnityEngine;
public class MonoBehaviour { public T GetComponent<T>() where T : new() => new T(); }
public class GameObject(string name) { public void SetActive(bool on) => Console.WriteLine(name + (on ? " shown" : " hidden")); }
public class AudioClip { }
public class AudioSource { public void PlayOneShot(AudioClip clip) => Console.WriteLine("click sound"); }
public static class Application {
	public static int loadedLevel;
	public static void LoadLevel(int level) => Console.WriteLine("level " + level + " loaded");
	public static void Quit() => Console.WriteLine("quit");
}
