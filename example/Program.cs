using System;
using System.Reflection;
using UnityEngine;

// Does the scene's part: creates main, fills it with blank parts, starts it and presses its buttons.
static class Program {
	internal static void Main (string[] args) {
		var m = new main ();
		foreach (var field in typeof(main).GetFields ()) {
			var part = Activator.CreateInstance (field.FieldType);
			if (part is UnityEngine.Object o) o.name = field.Name;
			field.SetValue (m, part);
		}
		typeof(main).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (m, null);
		foreach (var n in args) {
			m.Button (int.Parse (n));
			Debug.Log ("Showing " + m.MainImage.sprite?.name);
		}
	}
}
