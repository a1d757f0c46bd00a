/*
 * Extension helpers for a Unity game under IL2CPP: random picks and shuffling over IL2CPP lists
 * and arrays, object and emission toggles, a substring cut, PNG saving and text colouring. Every
 * random pick and Shuffle draws from the one static rng.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Extensions
{
	/// <summary>
	/// Shared by every picker and Shuffle below.
	/// </summary>
	public static Il2CppSystem.Random rng = new Il2CppSystem.Random();

	/// <summary>
	/// Next(Count) yields 0 to Count-1, so the list must be non-empty.
	/// </summary>
	public static T Random<T>(this Il2CppSystem.Collections.Generic.List<T> original)
	{
		return original[rng.Next(original.Count)];
	}

	/// <summary>
	/// Fisher-Yates in place: slot i, walking from the end, swaps with a random slot 0 to i; for
	/// three items, slot 2 swaps with any of 0-2, then slot 1 with 0 or 1.
	/// </summary>
	public static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
	{
		for (var i = list.Count - 1; i > 0; i--)
		{
			var j = rng.Next(i + 1);
			var temp = list[i];
			list[i] = list[j];
			list[j] = temp;
		}
	}

	public static T Random<T>(this Il2CppSystem.Collections.Generic.List<T> original, out Il2CppSystem.Nullable<int> index)
	{
		var count = original.Count;
		var num = rng.Next(count);
		index = new Il2CppSystem.Nullable<int>(num);
		return original[num];
	}

	public static T Random<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> original)
	{
		var count = original.Count;
		var at = rng.Next(count);
		return original[at];
	}

	/// <summary>
	/// Stops at the first element the predicate accepts; an empty list gives false.
	/// </summary>
	public static bool Exists<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> original, Il2CppSystem.Predicate<T> match)
	{
		var count = original.Count;

		for (var i = 0; i < count; i++)
		{
			if (match.Invoke(original[i]))
				return true;
		}

		return false;
	}

	public static T Random<T>(this UnhollowerBaseLib.Il2CppArrayBase<T> original)
	{
		var at = rng.Next(0, original.Count);
		return original.ElementAt(at);
	}

	public static T Random<T>(this UnhollowerBaseLib.Il2CppArrayBase<T> original, out Il2CppSystem.Nullable<int> index)
	{
		var at = rng.Next(0, original.Count);
		index = new Il2CppSystem.Nullable<int>(at);
		return original.ElementAt(at);
	}

	public static float DistanceTo(this Transform original, Transform target)
	{
		return Vector3.Distance(original.position, target.position);
	}

	/// <summary>
	/// A null or empty active flips the current state; a given value is applied only when it
	/// differs from activeSelf.
	/// </summary>
	public static void ToggleActive(this GameObject original, Il2CppSystem.Nullable<bool> active = null)
	{
		if (active == null || !active.HasValue)
			original.SetActive(!original.activeSelf);

		else if (active.Value != original.activeSelf)
			original.SetActive(active.Value);
	}

	/// <summary>
	/// Returns the text between the first strStart and the next strEnd: for "a[b]c" with "[" and
	/// "]", start is 1+1=2, end is 3, result "b".
	/// </summary>
	public static string GetBetween(this string strSource, string strStart, string strEnd)
	{
		if (strSource.Contains(strStart) && strSource.Contains(strEnd))
		{
			int num = strSource.IndexOf(strStart, 0) + strStart.Length;
			// The end is searched from after the start, so an end found only earlier gives -1 and
			// thus "Error".
			int num2 = strSource.IndexOf(strEnd, num);

			if (num2 >= 0)
				return strSource.Substring(num, num2 - num);
		}

		return "Error";
	}

	public static void SaveTextureAsPNG(this Texture2D texture, string directoryPath, string fileName)
	{
		var pngBytes = texture.EncodeToPNG();

		if (!Directory.Exists(directoryPath))
			Directory.CreateDirectory(directoryPath);

		// fileName gets ".png" added, and an existing file is overwritten.
		File.WriteAllBytes(Path.Combine(directoryPath, fileName + ".png"), pngBytes);
	}

	/// <summary>
	/// The text in the colour, as the game's Colors writes it.
	/// </summary>
	public static string Colour(this string text, string colour)
	{
		return Colors.Color(colour, new Il2CppSystem.String(UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text)));
	}

	/// <summary>
	/// Keeps the _EmissiveControl float and the _EMISSION keyword in step; null flips the current
	/// keyword state, a value sets it.
	/// </summary>
	public static void ToggleEmission(this Material material, Il2CppSystem.Nullable<bool> active = null)
	{
		var emissionState = material.IsKeywordEnabled("_EMISSION");

		if (active == null || !active.HasValue)
			emissionState = !emissionState;
		else
			emissionState = active.Value;

		material.SetFloat("_EmissiveControl", emissionState ? 1 : 0);

		if (emissionState)
			material.EnableKeyword("_EMISSION");
		else
			material.DisableKeyword("_EMISSION");
	}
}
