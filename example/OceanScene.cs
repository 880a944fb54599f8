/*
 * Builds the ocean level in code and registers it as level 1. Register puts Build into
 * Engine.levels, so Application.LoadLevel(1) runs Build when the next frame begins. Build creates
 * the shark and its camera, speech bubble and ending displays, then a spawner that holds a fish
 * prefab and a boss prefab made by Fish, four spawn points, pickups, plants, rocks, a title and a
 * music controller. Objects passed through Engine.Prefab stay out of the scene and enter it only
 * as clones. Every object is made through Make, which names, tags and parents it and places it on
 * the x-z plane.
 */
using UnityEngine;

/// <summary>
/// The host's part: the ocean scene that the engine would load, built in code as level 1, with
/// blank placeholders for the art.
/// </summary>
public static class OceanScene {
	public static void Register() {
		Engine.levels[1] = Build;
	}

	public static void Build() {
		GameObject sharkObject = Make("shark", "shark", null, 0, 0);
		// The CharacterController is also the shark's collider: Collide treats it as a sphere of
		// radius 2.
		sharkObject.AddComponent<CharacterController>().radius = 2;
		shark player = sharkObject.AddComponent<shark>();
		// localPosition is a field, not a property, so its y can be set in place. The camera ends
		// at local (0, 25, -20), above and behind the shark.
		Make("Main Camera", "MainCamera", sharkObject.transform, 0, -20).transform.localPosition.y = 25;
		// Bubble returns the bubble object and fills the shark's line, point and text fields
		// through out.
		player.speechBubble = Bubble(sharkObject.transform, out player.speechBubbleLine, out player.speechBubblePoint, out player.speechBubbleText);
		player.goodEndingDisplay = Make("good ending", "Untagged", sharkObject.transform, 0, 0);
		player.badEndingDisplay = Make("bad ending", "Untagged", sharkObject.transform, 0, 0);

		GameObject spawnerObject = Make("npcSpawner", "Untagged", null, 0, 0);
		npcSpawner spawner = spawnerObject.AddComponent<npcSpawner>();
		spawner.npc01 = Fish(false);
		spawner.boss = Fish(true);
		player.npcSpawner = spawnerObject;
		// Four spawn points, one at each corner (±25, ±25).
		foreach (int x in new[] { -25, 25 }) {
			foreach (int z in new[] { -25, 25 }) Make("spawnpoint", "spawnpoint", null, x, z);
		}

		foreach (int x in new[] { -12, 12 }) {
			GameObject food = Make("pickup", "pickup", null, x, 15);
			// Each pickup gets two colliders. The trigger of radius 1.5 sends OnTriggerEnter, and
			// the solid one of radius 1 sends OnCollisionEnter. Collide never pairs two colliders
			// on the same object. Against the shark's radius 2, the trigger fires within 3.5 and
			// the solid collider within 3.
			Collider trigger = food.AddComponent<Collider>();
			trigger.radius = 1.5f;
			trigger.isTrigger = true;
			food.AddComponent<Collider>().radius = 1;
			food.AddComponent<pickup>().remains = Remains();
		}
		foreach (int x in new[] { -35, 20, 40 }) {
			GameObject weed = Make("plant", "Untagged", null, x, -30);
			weed.AddComponent<Renderer>();
			weed.AddComponent<Collider>().radius = 1;
			weed.AddComponent<plant>();
		}
		foreach (int x in new[] { -45, 45 }) {
			GameObject stone = Make("rock", "Untagged", null, x, 5);
			stone.AddComponent<Collider>().radius = 3;
			// Only the left rock (x = -45) gets scale true.
			stone.AddComponent<rock>().scale = x < 0;
		}

		GameObject title = Make("title", "Untagged", null, 0, 10);
		title.AddComponent<Renderer>();
		title.AddComponent<singular_fade>();

		// The music object is a prefab, so it is found by tag only once sound_source_controller
		// clones it.
		GameObject music = Engine.Prefab(Make("music", "music", null, 0, 0));
		music.AddComponent<AudioSource>();
		music.AddComponent<sound_source>();
		Make("sound controller", "Untagged", null, 0, 0).AddComponent<sound_source_controller>().sound_prefab = music;
	}

	/// <summary>
	/// The fish prefab, or with boss on the boss prefab.
	/// </summary>
	static GameObject Fish(bool boss) {
		// The boss prefab is three times the size and has a collider of radius 4 instead of 1.5.
		// Collide reads only radius, not localScale, so both values are set.
		GameObject fish = Engine.Prefab(Make(boss ? "boss" : "fish", "npc", null, 0, 0));
		if (boss) fish.transform.localScale = Vector3.one * 3;
		fish.AddComponent<Renderer>();
		fish.AddComponent<Collider>().radius = boss ? 4 : 1.5f;
		npc script = fish.AddComponent<npc>();
		script.boss = boss;
		// The name, health and mental state texts hang under the orientator rather than directly
		// under the fish.
		script.orientator = Make("orientator", "Untagged", fish.transform, 0, 0);
		script.nameDisplay = Make("name", "Untagged", script.orientator.transform, 0, 0).AddComponent<TextMesh>();
		script.healthDisplay = Make("health", "Untagged", script.orientator.transform, 0, 0).AddComponent<TextMesh>();
		script.mentalState = Make("mental state", "Untagged", script.orientator.transform, 0, 0).AddComponent<TextMesh>();
		script.speechBubble = Bubble(fish.transform, out script.speechBubbleLine, out script.speechBubblePoint, out script.speechBubbleText);
		script.remains = Remains();
		// Only the boss gets a spawn point, 3 ahead along its local z.
		if (boss) script.spawnPoint = Make("spawnPoint", "Untagged", fish.transform, 0, 3).transform;
		return fish;
	}

	static GameObject Bubble(Transform owner, out LineRenderer line, out Transform point, out TextMesh text) {
		// The bubble sits at (3, 0, 3) from its owner. Its line is parented to the owner, not to
		// the bubble.
		GameObject bubble = Make("speech bubble", "Untagged", owner, 3, 3);
		text = Make("text", "Untagged", bubble.transform, 0, 0).AddComponent<TextMesh>();
		point = Make("point", "Untagged", bubble.transform, 0, -1).transform;
		line = Make("line", "Untagged", owner, 0, 0).AddComponent<LineRenderer>();
		return bubble;
	}

	static GameObject Remains() {
		GameObject remains = Engine.Prefab(Make("remains", "Untagged", null, 0, 0));
		remains.AddComponent<self_destruct>();
		return remains;
	}

	static GameObject Make(string name, string tag, Transform parent, float x, float z) {
		// The tag is set in the initializer, and the parent is set before localPosition. In this
		// stub, setting a parent leaves localPosition as it is, so x and z end up relative to the
		// parent.
		GameObject made = new GameObject(name) { tag = tag };
		made.transform.parent = parent;
		made.transform.localPosition = new Vector3(x, 0, z);
		return made;
	}
}
