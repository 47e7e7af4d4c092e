// Stand-in for the Unity engine: only what the scripts in src/ use, so they build and run without it.
using System;

namespace UnityEngine
{
	public class Object
	{
		// Nothing to do here: the example unloads no scene's objects.
		public static void DontDestroyOnLoad(Object target)
		{
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject { get; } = new GameObject();
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}

// Unity's namespace; nothing in it is called here.
namespace AOT
{
}
