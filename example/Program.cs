/*
 * Plays the ocean level from console commands. Main registers and requests level 1, then runs one
 * frame so the level loads and its behaviours get Awake and Start. After that it reads lines until
 * input ends. Each valid line replaces Engine.held with the parsed keys and runs 0.02-second
 * frames for the given seconds, and Report then prints the state. An invalid line prints a reason
 * and changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// The start: loads the ocean scene and plays it from typed commands, one a line: the keys to hold
/// joined by "+" (or "-" for none), then a number of seconds. After each line it prints what a
/// player would see.
/// </summary>
public static class Program {
	const float frameTime = 0.02f;

	public static void Main() {
		OceanScene.Register();
		Application.LoadLevel(1);
		// LoadLevel only queues the level. The level is built at the start of this frame.
		Engine.Frame(frameTime);
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) continue;
			// A line needs exactly two words and a non-negative seconds value read in invariant
			// culture, as in "W+D 1.5".
			if (words.Length != 2 || !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0) {
				Console.WriteLine("skipped \"" + line + "\": give the keys, then a number of seconds, as in W+D 1.5");
				continue;
			}
			HashSet<KeyCode> keys = new HashSet<KeyCode>();
			string unknown = null;
			// "-" gives an empty key set, which releases all keys.
			foreach (string name in words[0] == "-" ? new string[0] : words[0].Split('+')) {
				// Enum.TryParse also accepts numbers, so a part starting with a digit is refused
				// even when it names a defined value. An empty part, as in W++D, fails TryParse
				// before name[0] is read. If several parts are unknown, only the last is reported.
				if (Enum.TryParse(name, true, out KeyCode key) && Enum.IsDefined(key) && !char.IsDigit(name[0])) keys.Add(key);
				else unknown = name;
			}
			if (unknown != null) {
				Console.WriteLine("skipped \"" + line + "\": no key is called \"" + unknown + "\"; the keys are " + string.Join(", ", Enum.GetNames<KeyCode>()));
				continue;
			}
			Engine.held = keys;
			// Run rounds seconds / 0.02 to a frame count: 1.5 gives 75 frames, and 0.005 gives
			// none.
			Engine.Run(seconds, frameTime);
			Report();
		}
	}

	static void Report() {
		Console.WriteLine("time " + Number(Engine.time));
		// Boxes are cleared before each OnGUI, so this shows the first box drawn in the last
		// frame.
		Console.WriteLine("hud " + (Engine.boxes.Count > 0 ? Plain(Engine.boxes[0].text) : "(none drawn)"));
		GameObject sharkObject = GameObject.FindGameObjectWithTag("shark");
		shark player = (shark)sharkObject.GetComponent(typeof(shark));
		Transform at = sharkObject.transform;
		Console.WriteLine("shark x " + Number(at.position.x) + " z " + Number(at.position.z) + " heading " + Number(at.localEulerAngles.y) + Said(player.speechBubble, player.speechBubbleText));
		foreach (GameObject fish in GameObject.FindGameObjectsWithTag("npc")) {
			npc script = (npc)fish.GetComponent(typeof(npc));
			Vector3 position = fish.transform.position;
			Console.WriteLine("fish \"" + script.nameDisplay.text + "\" health \"" + script.healthDisplay.text + "\" x " + Number(position.x) + " z " + Number(position.z)
				+ " distance " + Number(Vector3.Distance(position, at.position)) + (script.boss ? " boss" : "") + Said(script.speechBubble, script.speechBubbleText));
		}
		foreach (GameObject food in GameObject.FindGameObjectsWithTag("pickup")) {
			Console.WriteLine("pickup x " + Number(food.transform.position.x) + " z " + Number(food.transform.position.z) + " distance " + Number(Vector3.Distance(food.transform.position, at.position)));
		}
		if (player.goodEndingDisplay.activeSelf) Console.WriteLine("ending good");
		if (player.badEndingDisplay.activeSelf) Console.WriteLine("ending bad");
		foreach (string call in Engine.externalCalls) Console.WriteLine("call " + call);
		// Calls are cleared once printed, so each is reported once.
		Engine.externalCalls.Clear();
		// Prefabs are not live, so only cloned music objects are listed.
		Console.WriteLine("music" + string.Concat(GameObject.FindGameObjectsWithTag("music").Select(music => " " + Number(((AudioSource)music.GetComponent(typeof(AudioSource))).volume))));
	}

	static string Said(GameObject bubble, TextMesh text) {
		return bubble.activeSelf ? " says \"" + Plain(text.text) + "\"" : "";
	}

	static string Plain(string text) {
		return text.Replace("\n", " | ");
	}

	static string Number(double value) {
		// Gives at most two decimals: 3.14159 prints "3.14", and 2.0 prints "2".
		return value.ToString("0.##", CultureInfo.InvariantCulture);
	}
}
