// Stand-in for the Unity engine: only what the menu calls.
namespace UnityEngine;

public class MonoBehaviour { }
public class Texture { }
public class Texture2D : Texture { }
public class GUISkin { }
record struct Rect(float x, float y, float width, float height);
static class Screen { public static int width = 1280, height = 720; }
static class Time { public static float timeScale; }
static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

static class Application
{
	public static void LoadLevel(string name) => Debug.Log("LoadLevel " + name);
	public static void Quit() => Debug.Log("Quit");
}

static class GUI
{
	public static GUISkin skin;
	public static string clicked;
	public static void DrawTexture(Rect position, Texture image) { }
	public static bool Button(Rect position, string text)
	{
		Debug.Log(text + " " + position);
		// True when the label matches clicked, not on a real click as in Unity.
		return text == clicked;
	}
}
