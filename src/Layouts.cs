/*
 * Wraps GUILayout begin/end pairs in disposable objects, so a using block closes each area or
 * group it opens. The horizontal and vertical groups pad content with flexible spaces; equal
 * counts center it.
 */
using System;
using UnityEngine;

public class AreaLayout : IDisposable
{
	public AreaLayout(Rect rect)
	{
		GUILayout.BeginArea(rect);
	}

	public void Dispose()
	{
		GUILayout.EndArea();
	}
}

public class HorizontalLayout : IDisposable
{
	private int after;

	public HorizontalLayout(int before, int after)
	{
		GUILayout.BeginHorizontal();
		FlexibleSpaces(before);
		// Kept until Dispose, which adds these spaces after the content.
		this.after = after;
	}

	public void Dispose()
	{
		FlexibleSpaces(after);
		GUILayout.EndHorizontal();
	}

	public static void FlexibleSpaces(int count)
	{
		for (int i = 0; i < count; i++) GUILayout.FlexibleSpace();
	}
}

public class VerticalLayout : IDisposable
{
	private int after;

	public VerticalLayout(int before, int after)
	{
		GUILayout.BeginVertical();
		HorizontalLayout.FlexibleSpaces(before);
		this.after = after;
	}

	public void Dispose()
	{
		HorizontalLayout.FlexibleSpaces(after);
		GUILayout.EndVertical();
	}
}
