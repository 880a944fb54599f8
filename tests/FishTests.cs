/*
 * Checks fish, boss and spawner behaviour in the built ocean scene through the SceneTest helpers.
 * Each test spawns fish or waits for them, advances time with Run, sends messages by name, and
 * asserts on display texts, positions, headings, XP and the ending displays.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class FishTests : SceneTest {
	[Fact]
	public void AFishHasANameAColourAScaleAndAHeadingThenSwimsAndTurnsOnACollision() {
		Calm();
		npc fish = Spawn(0, 20), other = Spawn(20, 20);
		// The heading is set to 0.5 here. The whole-degree check below can therefore pass only if
		// the fish's own setup replaces it.
		fish.transform.localEulerAngles = new Vector3(0, 0.5f, 0);
		Run(frame);
		Assert.Contains(fish.nameDisplay.text, shark.nameGenerator.fishNames.Cast<string>());
		Assert.NotEqual(fish.renderer.material.color, other.renderer.material.color);
		// Clone gives each clone's renderer new materials, so colouring clones leaves the prefab
		// white.
		Assert.Equal(new Color(1, 1, 1), spawner.npc01.GetComponent(typeof(Renderer)).renderer.material.color);
		Assert.InRange(fish.transform.localScale.x, 0.5f, 1.5f);
		Assert.Equal(fish.transform.localScale.x, fish.transform.localScale.z);
		Assert.NotEqual(fish.transform.localScale.x, other.transform.localScale.x);
		Assert.Equal(System.Math.Round(fish.transform.localEulerAngles.y), fish.transform.localEulerAngles.y);
		Vector3 start = fish.transform.position;
		Run(1);
		// The precision argument rounds to one decimal place, so the distance moved in one second
		// must round to 3.0.
		Assert.Equal(3, Vector3.Distance(start, fish.transform.position), 1);
		Assert.Equal("100%", fish.healthDisplay.text);

		float heading = fish.transform.localEulerAngles.y;
		fish.transform.position = Find<rock>()[0].transform.position;
		Run(frame);
		// Placing the fish on a rock must turn it round. For a heading of 200, (200 + 180) % 360
		// expects 20.
		Assert.Equal((heading + 180) % 360, fish.transform.localEulerAngles.y, 2);
		Send(fish, "OnCollisionEnter");
		// A second collision straight away must not turn it again. After two more seconds, a
		// collision turns it back to the first heading.
		Assert.Equal((heading + 180) % 360, fish.transform.localEulerAngles.y, 2);
		Run(2);
		Send(fish, "OnCollisionEnter");
		Assert.Equal(heading, fish.transform.localEulerAngles.y, 2);
	}

	[Fact]
	public void ABrokenFishCriesLeavesRemainsPaysOnceAndTakesNoMoreInsults() {
		Calm();
		npc fish = Spawn(0, 6);
		Run(frame);
		Send(fish, "GetInsulted", 100);
		Run(frame);
		Assert.True(fish.isCrying);
		Assert.True(fish.speechBubble.activeSelf);
		Assert.Contains(fish.speechBubbleText.text, shark.nameGenerator.insultedReplies.Cast<string>());
		Assert.Equal("", fish.healthDisplay.text);
		Assert.Equal("", fish.nameDisplay.text);
		Assert.Equal(25, player.xp);
		// A broken fish leaves exactly one remains object, placed at the shark's position.
		Assert.Equal(player.transform.position, Assert.Single(Find<self_destruct>()).transform.position);

		Vector3 at = fish.transform.position;
		Run(1);
		Assert.Equal(25, player.xp);
		Assert.Equal(at, fish.transform.position);
		// Once broken, the fish's health stays at 0 under further insults.
		Send(fish, "GetInsulted", 25);
		Assert.Equal(0, fish.health);
	}

	[Fact]
	public void ABatchComesEverySpawnTimeWhileFewerThanNpcsMaxFishAreNotCrying() {
		// Deactivated pickups are not live, so their behaviours get no messages and their
		// colliders make no contacts.
		foreach (pickup food in Find<pickup>()) food.gameObject.SetActive(false);
		spawner.npcsMax = 1;
		spawner.maxSpawnAtOnce = 1;
		// The waits bracket a batch near 7 seconds: no fish by 6.9 s and one by 7.1 s. After the
		// fish cries, the next check falls just past 14 s.
		Run(6.9f);
		Assert.Empty(Find<npc>());
		Run(0.2f);
		npc fish = Assert.Single(Find<npc>());
		Assert.NotEqual("", fish.nameDisplay.text);
		Run(7);
		Assert.Single(Find<npc>());
		Send(fish, "GetInsulted", 100);
		Run(0.1f);
		Assert.Equal(2, Find<npc>().Length);
	}

	[Fact]
	public void SixHundredXPBringsThreeBossesOnce() {
		Calm();
		Run(frame);
		Send(player, "GainXP", 600);
		Run(frame);
		Assert.Equal(3, Find<npc>().Count(fish => fish.boss));
		// More XP and a direct CreateBoss must not add bosses beyond the first three.
		Send(player, "GainXP", 10);
		Send(spawner, "CreateBoss");
		Run(1);
		Assert.Equal(3, Find<npc>().Count(fish => fish.boss));
	}

	[Fact]
	public void ABrokenBossPays1025XPThenTheBadEndingComesTwoSecondsLater() {
		Calm();
		npc boss = Spawn(0, 8, true);
		Run(frame);
		Send(boss, "GetInsulted", 100);
		Run(frame);
		Assert.Equal(1025, player.xp);
		// A boss's remains appear at its spawnPoint, not at the shark.
		Assert.Equal(boss.spawnPoint.position, Assert.Single(Find<self_destruct>()).transform.position);
		// The bad ending must appear between 1.9 and 2.1 seconds after the boss breaks.
		Run(1.9f);
		Assert.False(player.badEndingDisplay.activeSelf);
		Run(0.2f);
		Assert.True(player.badEndingDisplay.activeSelf);
		Assert.False(player.goodEndingDisplay.activeSelf);
	}
}
