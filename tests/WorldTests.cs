/*
 * Tests endings and world objects in a fresh ocean scene. EndingTests show that the first ending
 * sets its PlayerPrefs flag and submits the number of endings, and that a later ending in the same
 * scene does nothing. WorldTests cover pickups, plant and rock variety, remains, the title's fade
 * and the music that survives a reload.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EndingTests : SceneTest {
	[Fact]
	public void TheGoodEndingComesAfterGoodEndingTimeWithNoInsultLandingAndOnlyTheFirstCounts() {
		Calm();
		Hold(KeyCode.Space);
		// With Space held and no fish, no insult lands, so the time runs on: 119.9 s and 120.1 s
		// bracket goodEndingTime.
		Run(119.9f);
		Assert.False(player.goodEndingDisplay.activeSelf);
		Run(0.2f);
		Assert.True(player.goodEndingDisplay.activeSelf);
		// After the good ending, BadEnding shows nothing, sets no flag and submits nothing.
		Send(player, "BadEnding");
		Assert.False(player.badEndingDisplay.activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("badEnding"));
		Assert.Single(Engine.externalCalls);
	}

	[Fact]
	public void AnEndingSetsItsFlagAndSubmitsTheNumberOfEndings() {
		Send(player, "BadEnding");
		Assert.Equal(1, PlayerPrefs.GetInt("badEnding"));
		// PlayerPrefs outlive LoadLevel, so after bad then good the count goes from 1 to 2.
		Assert.Equal(new[] { "kongregate.stats.submit(numberOfEndings, 1)" }, Engine.externalCalls);
		Application.LoadLevel(1);
		Run(frame);
		shark next = Find<shark>()[0];
		// Setting timeElapsed straight to goodEndingTime brings the good ending on the next frame.
		next.timeElapsed = next.goodEndingTime;
		Run(frame);
		Assert.Equal(1, PlayerPrefs.GetInt("goodEnding"));
		Assert.Equal("kongregate.stats.submit(numberOfEndings, 2)", Engine.externalCalls[1]);
	}
}

public class WorldTests : SceneTest {
	[Fact]
	public void APickupDriftsTurnsWhenItTouchesARockAndFeedsOnlyTheShark() {
		spawner.npcsMax = 0;
		pickup food = Find<pickup>()[0];
		Run(frame);
		// Each pickup's speed lies between 2.5 and 7.5 once it has run a frame.
		Assert.InRange(food.speed, 2.5f, 7.5f);
		Vector3 start = food.transform.position;
		Run(1);
		// The distance covered in one second equals speed, so the pickup moves in a straight line.
		Assert.Equal(food.speed, Vector3.Distance(start, food.transform.position), 1);
		float heading = food.transform.localEulerAngles.y;
		food.transform.position = Find<rock>()[0].transform.position;
		Run(frame);
		// Touching a rock turns the heading by 180 modulo 360, so 300 becomes 120.
		Assert.Equal((heading + 180) % 360, food.transform.localEulerAngles.y, 2);

		// A fish at the pickup gets no XP, and the pickup stays with its heading unchanged.
		Spawn(food.transform.position.x, food.transform.position.z);
		Run(frame);
		Assert.Equal(0, player.xp);
		Assert.True(food);
		Assert.Equal((heading + 180) % 360, food.transform.localEulerAngles.y, 2);
		food.transform.position = player.transform.position;
		Run(frame);
		// Touching the shark gives 10 XP and removes the pickup, leaving one self_destruct.
		Assert.Equal(10, player.xp);
		Assert.False(food);
		Assert.Single(Find<self_destruct>());
	}

	[Fact]
	public void PlantsAreTintedScaledAndTurnedRocksScaledUnlessScaleIsOff() {
		Run(frame);
		plant[] plants = Find<plant>();
		foreach (plant weed in plants) {
			Color tint = weed.renderer.material.color;
			Assert.InRange(tint.r, 0, 0.6f);
			Assert.InRange(tint.g, 0.5f, 1.1f);
			Assert.InRange(tint.b, 0, 0.6f);
			Assert.InRange(weed.transform.localScale.x, 0.5f, 1.5f);
			Assert.Equal(weed.transform.localScale.x, weed.transform.localScale.y);
		}
		// These two checks show the random scale and turn were applied, not left at their
		// defaults.
		Assert.Contains(plants, weed => weed.transform.localScale.x != 1);
		Assert.Contains(plants, weed => weed.transform.localEulerAngles.y != 0);
		// Single throws unless exactly one rock has scale on and exactly one has it off.
		rock scaled = Find<rock>().Single(stone => stone.scale), kept = Find<rock>().Single(stone => !stone.scale);
		Assert.InRange(scaled.transform.localScale.x, 0.5f, 1.5f);
		Assert.NotEqual(1, scaled.transform.localScale.x);
		Assert.Equal(Vector3.one, kept.transform.localScale);
		Assert.NotEqual(0, scaled.transform.localEulerAngles.y + kept.transform.localEulerAngles.y);
	}

	[Fact]
	public void RemainsVanishAfterTheirLifetime() {
		Calm();
		GameObject remains = (GameObject)Object.Instantiate(((npc)spawner.npc01.GetComponent(typeof(npc))).remains);
		// Remains last five seconds: present at 4.9 s and gone by 5.1 s.
		Run(4.9f);
		Assert.True(remains);
		Run(0.2f);
		Assert.False(remains);
	}

	[Fact]
	public void TheTitleIsHiddenForItsDelayThenShownThenFadesAndGoes() {
		GameObject copy = (GameObject)Object.Instantiate(Find<singular_fade>()[0].gameObject);
		singular_fade title = (singular_fade)copy.GetComponent(typeof(singular_fade));
		title.startDelay = 1;
		// With a one-second delay, the title is hidden at 0.9 s and shows at full alpha at 1.1 s.
		// Alpha is near half at 8.0 s, and the title is destroyed between 11.9 s and 12.1 s.
		Run(0.9f);
		Assert.False(title.renderer.enabled);
		Run(0.2f);
		Assert.True(title.renderer.enabled);
		Assert.Equal(1, title.renderer.material.color.a);
		Run(6.9f);
		Assert.InRange(title.renderer.material.color.a, 0.4f, 0.6f);
		Run(3.9f);
		Assert.True(title);
		Run(0.2f);
		Assert.False(title);
	}

	[Fact]
	public void TheMusicComesOnceKeepsPlayingThroughAReloadAndMSwitchesItOncePerPress() {
		Run(frame);
		AudioSource music = Assert.Single(Find<AudioSource>());
		Hold(KeyCode.R);
		Run(frame);
		Hold();
		Run(frame);
		// After the reload there is still exactly one music source, the same one.
		Assert.Same(music, Assert.Single(Find<AudioSource>()));
		Assert.Equal(1, music.volume);
		Hold(KeyCode.M);
		// With M held through both runs, volume drops to 0 within 0.2 s and is back to 1 by 0.4 s.
		Run(0.2f);
		Assert.Equal(0, music.volume);
		Run(0.2f);
		Assert.Equal(1, music.volume);
	}
}
