// Does the engine's part: creates the scripts with their inspector values, calls their Awake or Start and loads scenes.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static void Call(MonoBehaviour script, string method)
	{
		script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
	}

	public static ads_manager Boot(string banner, string inter, string native)
	{
		ads_manager manager = new ads_manager { banner = banner, inter = inter, native = native };
		Call(manager, "Awake");
		return manager;
	}

	// Reads a line at a time: "scene" loads a scene; any other line names a public method of ads_manager.
	public static void Main(string[] args)
	{
		ads_manager manager = Boot(args[0], args[1], args[2]);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (line == "scene")
			{
				Call(new show_ads(), "Start");
			}
			else
			{
				object result = typeof(ads_manager).GetMethod(line).Invoke(manager, null);
				if (result != null)
				{
					Console.WriteLine(result);
				}
			}
		}
	}
}
