using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// Each test plays the example's ocean scene, loaded as level 1 as the start loads it, by the
/// stand-in's frame loop, with keys held through its Input.
/// </summary>
public abstract class SceneTest {
	protected const float frame = 0.02f;
	protected shark player;

	protected SceneTest() {
		Engine.Reset();
		sound_source.music_on = true;
		sound_source_controller.sound_active = false;
		File.Delete("PlayerPrefs.txt");
		OceanScene.Register();
		Application.LoadLevel(1);
		Engine.Frame(frame);
		player = Find<shark>()[0];
	}

	protected npcSpawner spawner {
		get { return (npcSpawner)player.npcSpawner.GetComponent(typeof(npcSpawner)); }
	}

	/// <summary>
	/// The components of that type in the scene, on active objects.
	/// </summary>
	protected static T[] Find<T>() where T : Component {
		return Engine.Live<T>().ToArray();
	}

	/// <summary>
	/// No batches of fish and no pickups, so that only a test's own fish meet the shark.
	/// </summary>
	protected void Calm() {
		spawner.npcsMax = 0;
		foreach (pickup food in Find<pickup>()) food.gameObject.SetActive(false);
	}

	/// <summary>
	/// A fish, or a boss, made from the spawner's prefab as the spawner makes it.
	/// </summary>
	protected npc Spawn(float x, float z, bool boss = false) {
		GameObject fish = (GameObject)Object.Instantiate(boss ? spawner.boss : spawner.npc01, new Vector3(x, 0, z), new Quaternion());
		return (npc)fish.GetComponent(typeof(npc));
	}

	protected static void Send(Component to, string message, object value = null) {
		to.gameObject.SendMessage(message, value, SendMessageOptions.DontRequireReceiver);
	}

	protected static void Hold(params KeyCode[] keys) {
		Engine.held = new HashSet<KeyCode>(keys);
	}

	protected static void Run(float seconds) {
		Engine.Run(seconds, frame);
	}

	protected static string Hud() {
		return Engine.boxes.Count == 0 ? null : Engine.boxes[0].text;
	}
}
