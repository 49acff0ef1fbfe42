// Stand-in for the Unity engine, which cannot run here: only the members that the game's
// scripts, the example and the tests call. There is no renderer, speaker or scene loader, so
// sounds and scene loads are printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		// Removes a component from its GameObject, as Unity does with Destroy(component).
		public static void Destroy (Object obj)
		{
			if (obj is Component component)
				component.gameObject.components.Remove (component);
		}

		// Nothing is unloaded by a scene load here, so every object is kept already.
		public static void DontDestroyOnLoad (Object target)
		{
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
	}

	public class Transform : Component
	{
		public Vector3 localPosition { get; set; }
	}

	public class MonoBehaviour : Component
	{
		// Runs the coroutine to its end at once, one frame a step.
		public void StartCoroutine (IEnumerator routine)
		{
			while (routine.MoveNext ()) {
			}
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component> ();
		bool active = true;

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform> ();
		}

		public Transform transform { get; }
		public bool activeSelf { get { return active; } }

		public void SetActive (bool value)
		{
			active = value;
		}

		// Adds the component and wakes it (Awake), as Unity does.
		public T AddComponent<T> () where T : Component, new()
		{
			var component = new T { gameObject = this, name = name };
			components.Add (component);
			typeof (T).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			foreach (var component in components)
				if (component is T found)
					return found;
			return null;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color (float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Time
	{
		// A fixed frame of 1/60 s.
		public static float deltaTime { get { return 1f / 60f; } }
	}

	// Kept as "key<TAB>value" lines in PlayerPrefs.txt in the working folder, so that values last
	// between runs as Unity keeps them.
	public static class PlayerPrefs
	{
		const string FileName = "PlayerPrefs.txt";

		static Dictionary<string, int> prefs;

		// Read from the file once, at the first call.
		static Dictionary<string, int> Load ()
		{
			if (prefs != null)
				return prefs;
			prefs = new Dictionary<string, int> ();
			if (File.Exists (FileName))
				foreach (var line in File.ReadAllLines (FileName)) {
					var parts = line.Split ('\t');
					prefs [parts [0]] = int.Parse (parts [1]);
				}
			return prefs;
		}

		public static void SetInt (string key, int value)
		{
			Load () [key] = value;
			var lines = new List<string> ();
			foreach (var pair in prefs)
				lines.Add (pair.Key + "\t" + pair.Value);
			File.WriteAllLines (FileName, lines);
		}

		public static int GetInt (string key)
		{
			return Load ().TryGetValue (key, out int value) ? value : 0;
		}
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Component
	{
		// There is no speaker: prints the clip's name.
		public void PlayOneShot (AudioClip clip)
		{
			Console.WriteLine ("sound " + clip.name);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// No scene is built here: prints the scene's name.
		public static void LoadScene (string sceneName)
		{
			System.Console.WriteLine ("scene " + sceneName + " loaded");
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour
	{
		public Color color;
	}
}
