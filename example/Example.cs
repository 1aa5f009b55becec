// The start: does the engine's part, creating the objects and sending Awake and Start.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Example {

	static void Send(object script, string message){
		// The reflection lookup covers only non-public instance methods, so a public or missing
		// method makes GetMethod return null and Invoke then throws.
		script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

	static void Main(string[] args){
		// At least two arguments are needed, and the first must be an integer; otherwise int.Parse
		// or the indexing throws.
		PointsController.selectedVehicle = int.Parse (args [0]);
		var selector = new PlayerSelector ();
		selector.vehicles = new [] { new GameObject (), new GameObject () };
		var points = new PointsAnimationController ();
		var destroy = new PointsDestroyAnimation ();
		destroy.block = new Text ();
		// Awake is sent before any Start, in the same order the engine uses.
		Send (selector, "Awake");
		Send (points, "Start");
		Send (destroy, "Start");
		points.PlayAnimation ();
		destroy.PlayAnimation (args [1]);
		// Transform has no == overload, so the target check compares references.
		foreach (var vehicle in selector.vehicles)
			Console.WriteLine ("shown " + vehicle.activeSelf + ", target " + (vehicle.transform == PlayerSelector.GetTarget ()));
		Console.WriteLine ("playing " + points.animation.isPlaying + " " + destroy.animation.isPlaying + ", " + destroy.block.text);
	}
}
