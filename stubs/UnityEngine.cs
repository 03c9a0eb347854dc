// Plain stand-in for the Unity engine and Boo's runtime helper.
using System;
using System.Collections;

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string left, object right) => left + right;
	}
}

namespace UnityEngine
{
	public class GUIText { }

	public record struct Rect(float x, float y, float width, float height);

	public static class GUI
	{
		/// <summary>
		/// Prints the text and ignores the position, unlike Unity, which draws it on screen.
		/// </summary>
		public static void Label(Rect position, string text) => Console.WriteLine(text);
		public static void Box(Rect position, string text) => Console.WriteLine("[" + text + "]");
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Reads an environment variable, not Unity's saved preferences; an unset one gives 0, as a
		/// missing key does in Unity.
		/// </summary>
		public static int GetInt(string key) => int.Parse(Environment.GetEnvironmentVariable(key) ?? "0");
	}

	public static class Time
	{
		public static float time, deltaTime;
	}

	public static class Application
	{
		public static int loadedLevel;
		public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + (loadedLevel = index));
	}

	public static class Random
	{
		public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
	}

	public class WaitForSeconds
	{
		public float due;
		public WaitForSeconds(float seconds) => due = Time.time + seconds;
	}

	public class MonoBehaviour
	{
		public static System.Collections.Generic.List<IEnumerator> routines = new();

		public void StartCoroutine_Auto(IEnumerator routine)
		{
			if (routine.MoveNext())
				routines.Add(routine);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate) => StartCoroutine_Auto(Repeat(methodName, time, repeatRate));

		IEnumerator Repeat(string methodName, float time, float repeatRate)
		{
			yield return new WaitForSeconds(time);
			while (true)
			{
				GetType().GetMethod(methodName).Invoke(this, null);
				yield return new WaitForSeconds(repeatRate);
			}
		}
	}
}
