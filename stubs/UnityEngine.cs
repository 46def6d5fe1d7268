// Stand-in for the Unity engine, with only what these scripts call; it prints what Unity would show.
namespace UnityEngine;
using System.Collections.Generic;
using System.Reflection;
using static System.Console;

public class GameObject
{
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		var c = new T { gameObject = this };
		MonoBehaviour.All.Add(c);
		// Start runs at once here; Unity calls it before the first Update.
		c.Send("Start");
		return c;
	}
}

public class MonoBehaviour
{
	public static List<MonoBehaviour> All = new();
	public GameObject gameObject;
	public static void DontDestroyOnLoad(GameObject o) { }
	/// <summary>
	/// Removes at once; Unity destroys only after the current frame's update.
	/// </summary>
	public static void Destroy(MonoBehaviour c) => All.Remove(c);
	internal void Send(string message) => GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
	public static void Frame(float deltaTime, string pressedButton)
	{
		Time.deltaTime = deltaTime;
		GUILayout.pressed = pressedButton;
		foreach (var c in All.ToArray()) c.Send("Update");
		foreach (var c in All.ToArray()) c.Send("OnGUI");
	}
}

public record struct Vector2(float x, float y)
{
	public static Vector2 operator /(Vector2 v, float d) => new(v.x / d, v.y / d);
}

public record struct Rect(float x, float y, float width, float height)
{
	public Vector2 center
	{
		get => new(x + width / 2, y + height / 2);
		set { x = value.x - width / 2; y = value.y - height / 2; }
	}
}

public record GUIContent(string text);
public class GUISkin { public GUIStyle label = new(); }
/// <summary>
/// Fixed 8 per character by 20; Unity measures with the style's font.
/// </summary>
public class GUIStyle { public Vector2 CalcSize(GUIContent content) => new(8 * content.text.Length, 20); }
public static class Screen { public static int width = 1000, height = 500; }
public static class Time { public static float deltaTime; }

public static class GUI
{
	public static GUISkin skin = new();
	public static void Label(Rect position, string text) => WriteLine($"Label {position}: {text}");
}

public static class GUILayout // lays nothing out
{
	internal static string pressed;
	public static void Box(string text) => WriteLine("Box: " + text);
	public static bool Button(string text)
	{
		WriteLine("Button: " + text);
		return text == pressed;
	}
	public static void BeginArea(Rect screenRect) => WriteLine("Area " + screenRect);
	public static void EndArea() { }
	public static void BeginHorizontal() { }
	public static void EndHorizontal() { }
	public static void BeginVertical() { }
	public static void EndVertical() { }
	public static void FlexibleSpace() { }
}

public static class Application
{
	public static void LoadLevel(string name) => WriteLine("LoadLevel: " + name);
	public static void Quit() => WriteLine("Quit");
	public static void OpenURL(string url) => WriteLine("OpenURL: " + url);
}
