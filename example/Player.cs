// The start, as the Unity player: a scene of the components in args, a frame for each input line.
using System;
using UnityEngine;

static class Player
{
	static void Main(string[] args)
	{
		var scene = new GameObject();
		foreach (var name in args) typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(Type.GetType(name)).Invoke(scene, null);
		MonoBehaviour.Frame(0.02f, null);
		for (string line; (line = Console.ReadLine()) != null; MonoBehaviour.Frame(0.02f, line))
			foreach (var c in MonoBehaviour.All.ToArray()) c.GetType().GetMethod(line, Type.EmptyTypes)?.Invoke(c, null);
	}
}
