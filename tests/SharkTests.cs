/*
 * Drives the shark in a fresh ocean scene with held keys and fixed frames, and checks its
 * movement, speech bubble, cursing damage, insult level, HUD box, reload and FindClosestThing.
 * Calm clears batches and pickups, so only fish placed by Spawn are near. Timings are checked by
 * running to just under a threshold and then just past it.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SharkTests : SceneTest {
	[Fact]
	public void SwimsForwardTurnsNeverBackwardsAndStaysAtZeroHeight() {
		Calm();
		Hold(KeyCode.W);
		Run(1);
		// One second of W moves 20 units along z, one decimal place of tolerance.
		Assert.Equal(20, player.transform.position.z, 1);
		Hold(KeyCode.UpArrow, KeyCode.D);
		Run(1);
		// One second of turning right gives 10 degrees. Two seconds left then end at 350, as the
		// angle wraps below zero.
		Assert.Equal(10, player.transform.localEulerAngles.y, 1);
		Assert.True(player.transform.position.x > 0);
		Hold(KeyCode.A);
		Run(2);
		Assert.Equal(350, player.transform.localEulerAngles.y, 1);
		Vector3 at = player.transform.position;
		Hold(KeyCode.S);
		Run(1);
		// S leaves the position exactly unchanged.
		Assert.Equal(at, player.transform.position);
		// A shark lifted to height 5 is back at 0 after a single frame.
		player.transform.position = new Vector3(at.x, 5, at.z);
		Run(frame);
		Assert.Equal(0, player.transform.position.y);
	}

	[Fact]
	public void BackwardsShowsItsNoticeAndTheBubbleHidesThreeSecondsAfter() {
		Calm();
		Hold(KeyCode.DownArrow);
		Run(0.1f);
		Assert.True(player.speechBubble.activeSelf);
		Assert.True(player.speechBubbleLine.gameObject.activeSelf);
		Assert.Equal("Sharks can't\nswim backwards\n:(", player.speechBubbleText.text);
		Hold();
		// The bubble shows from about 0.1 s. It is still up at 2.9 s and gone by 3.1 s, and the
		// line hides one frame after the bubble.
		Run(2.8f);
		Assert.True(player.speechBubble.activeSelf);
		Run(0.2f);
		Assert.False(player.speechBubble.activeSelf);
		Run(frame);
		Assert.False(player.speechBubbleLine.gameObject.activeSelf);
	}

	[Fact]
	public void ACurseInsultsTheFishInRangeOnceEachHalfSecond() {
		Calm();
		npc far = Spawn(0, 40);
		Run(frame);
		// timeElapsed stays at least 50 while only the far fish exists, so a curse that reaches no
		// fish leaves it alone. After near is hit it drops below 1.
		player.timeElapsed = 50;
		Hold(KeyCode.Space);
		Run(frame);
		string[] halves = player.speechBubbleText.text.Split('\n');
		Assert.Contains(halves[0], shark.nameGenerator.insultsFirstPartLevel1.Cast<string>());
		Assert.Contains(halves[1], shark.nameGenerator.insultsSecondPartLevel1.Cast<string>());
		Assert.True(player.speechBubble.activeSelf);
		Assert.True(player.timeElapsed >= 50);

		npc near = Spawn(0, 5);
		Run(0.6f);
		// Each level-1 insult takes 25: 100 to 75 within 0.6 s, still 75 at 1.0 s, and 50 by 1.2
		// s. The far fish at distance 40 stays at 100.
		Assert.Equal(75, near.health);
		Assert.Equal("75%", near.healthDisplay.text);
		Assert.Equal(100, far.health);
		Assert.True(player.timeElapsed < 1);
		Run(0.4f);
		Assert.Equal(75, near.health);
		Run(0.2f);
		Assert.Equal(50, near.health);
	}

	[Fact]
	public void CurseAndBackwardsShareTheirHalfSecond() {
		Calm();
		npc near = Spawn(0, 5);
		Hold(KeyCode.S);
		Run(frame);
		Hold(KeyCode.Space);
		// Going backwards starts the same wait as a curse, so holding Space for 0.4 s does no
		// damage and the bubble keeps the backwards text.
		Run(0.4f);
		Assert.Equal(100, near.health);
		Assert.StartsWith("Sharks can't", player.speechBubbleText.text);
		Run(0.2f);
		Assert.Equal(75, near.health);
	}

	[Fact]
	public void ThreeHundredXPRaisesTheInsultLevelOnce() {
		Calm();
		Run(6.1f);
		npc fish = Spawn(0, 5);
		Send(player, "GainXP", 300);
		Hold(KeyCode.Space);
		Run(frame);
		// 300 XP gives level 2, where one curse takes 50 and the second half comes from the
		// level-2 list. A second later the level is still 2.
		Assert.Equal("XP: 300\nInsult Level: 2 - Super Mean Insults", Hud());
		Assert.Equal(50, fish.health);
		Assert.Contains(player.speechBubbleText.text.Split('\n')[1], shark.nameGenerator.insultsSecondPartLevel2.Cast<string>());
		Hold();
		Run(1);
		Assert.Equal("XP: 300\nInsult Level: 2 - Super Mean Insults", Hud());
	}

	[Fact]
	public void TheHudBoxShowsFromSixSecondsUntilAnEnding() {
		Calm();
		Run(5.9f);
		Assert.Null(Hud());
		Run(0.2f);
		Assert.Equal("XP: 0\nInsult Level: 1", Hud());
		// At the default 960 by 640 screen.
		Assert.Equal(new Rect(10, 543, 750, 80), Engine.boxes[0].position);
		Send(player, "BadEnding");
		Run(frame);
		Assert.Null(Hud());
	}

	[Fact]
	public void TheHudBoxScalesWithTheScreenInWholePixels() {
		Screen.width = 480;
		Screen.height = 320;
		try {
			Run(6.1f);
			// At half size each value halves. 543 becomes 271.5 and is kept as 271.
			Assert.Equal(new Rect(5, 271, 375, 40), Engine.boxes[0].position);
		} finally {
			// Screen size is static, so it is restored for the tests that follow.
			Screen.width = 960;
			Screen.height = 640;
		}
	}

	[Fact]
	public void RReloadsLevelOne() {
		Calm();
		Hold(KeyCode.W);
		Run(1);
		Hold(KeyCode.R);
		Run(frame);
		// During the frame R is held, the old shark still exists. It is destroyed on the next
		// frame, and the new shark starts at z 0.
		Assert.True(player);
		Hold();
		Run(frame);
		Assert.False(player);
		shark next = Assert.Single(Find<shark>());
		Assert.Equal(0, next.transform.position.z);
	}

	[Fact]
	public void FindClosestThingFindsTheNearestWithTheTagOrNull() {
		Calm();
		Assert.Null(player.FindClosestThing("npc"));
		Spawn(0, 30);
		npc near = Spawn(-10, 5);
		Spawn(20, 0);
		// Distances from the origin are about 11.2 for (-10, 5), 20 and 30, so near is returned.
		Assert.Same(near.gameObject, player.FindClosestThing("npc"));
	}
}
