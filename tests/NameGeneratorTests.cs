/*
 * Checks each text a shared nameGenerator returns against the generator's own public lists, so the
 * tests hold whatever those lists contain. Each random call runs draws times through Draw, and
 * each result must be rebuilt from list elements: Before peels a known tail off the end, and
 * Joined tests a head, separator, tail split. Test parallelization is turned off for the whole
 * assembly, so tests that share static state run one after another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using Array = UnityScript.Lang.Array;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// nameGenerator's texts, through its public calls; each call draws at random, so each is drawn
/// many times.
/// </summary>
public class NameGeneratorTests {
	/// <summary>
	/// Static, so it is built once and every test in the class draws from the same generator.
	/// </summary>
	static readonly nameGenerator names = new nameGenerator();
	/// <summary>
	/// A variant that a call picks only rarely can still go unseen, so this count trades run time
	/// against how much each call is exercised.
	/// </summary>
	const int draws = 300;

	static bool In(Array list, string text) {
		// Cast to object makes the comparison go through object equality, so a string element
		// matches by its value and an element of another type never matches.
		return list.Cast<object>().Contains(text);
	}

	/// <summary>
	/// True where text is an element of first, then separator, then an element of second.
	/// </summary>
	static bool Joined(string text, Array first, Array second, string separator) {
		// Tries every element of first as the head, because one head may be a prefix of another.
		// With first ["Big"], second ["Fish"] and separator " ", "Big Fish" starts with "Big " and
		// leaves "Fish", which is in second, so the result is true. "BigFish" lacks the separator
		// and fails.
		return first.Cast<string>().Any(half => text.StartsWith(half + separator) && In(second, text.Substring(half.Length + separator.Length)));
	}

	static void Draw(Func<string> call, Action<string> check) {
		// Each result goes to check, which asserts with the text as its message, so the first bad
		// draw stops the test and shows that text.
		for (int n = 0; n < draws; n++) check(call());
	}

	/// <summary>
	/// What stands before a separator and an element of list at the end of text, for each element
	/// that ends it.
	/// </summary>
	static IEnumerable<string> Before(string text, string separator, Array list) {
		// With text "Sir Ann Lee", separator " " and list ["Lee", "e"], "Lee" yields "Sir Ann",
		// and "e" fails because the text does not end in " e". Several tails can fit, so callers
		// test every candidate with Any.
		return list.Cast<string>().Where(tail => text.EndsWith(separator + tail)).Select(tail => text.Substring(0, text.Length - tail.Length - separator.Length));
	}

	[Fact]
	public void GetNameIsARankThenAFirstAndALastName() {
		// Strips a last name, then a first name, and keeps every split through SelectMany. What is
		// left must be a rank, or a rank prefix, a space and a rank.
		Draw(names.getName, name => Assert.True(Before(name, " ", names.lastNames).SelectMany(rest => Before(rest, " ", names.firstNames))
			.Any(rank => In(names.ranks, rank) || Joined(rank, names.rankPrefixes, names.ranks, " ")), name));
	}

	[Fact]
	public void GetNameSimpleSplitsAtFifteenCharacters() {
		// Set once any draw contains a line break, so the final assert fails if no draw of 15 or
		// more characters ever came up.
		bool split = false;
		Draw(names.getNameSimple, name => {
			split |= name.Contains('\n');
			// The length includes the line break itself: a 16-character name must contain one, and
			// a 14-character name must not.
			Assert.Equal(name.Length >= 15, name.Contains('\n'));
			Assert.True(Before(name, name.Contains('\n') ? "\n" : " ", names.lastNames).Any(), name);
		});
		Assert.True(split);
	}

	[Fact]
	public void GetNameQuestStaysUnderFifteenCharacters() {
		Draw(names.getNameQuest, name => Assert.InRange(name.Length, 1, 14));
	}

	[Fact]
	public void PonyCatAndFishNamesComeFromTheirLists() {
		Draw(names.getPonyName, name => Assert.True(In(names.ponyNames, name), name));
		Draw(names.getCatName, name => Assert.True(In(names.catNames, name), name));
		Draw(names.getFishName, name => Assert.True(In(names.fishNames, name), name));
	}

	[Fact]
	public void GetInsultJoinsTheHalvesOfItsLevelByALineBreak() {
		Draw(() => names.getInsult(2), insult => Assert.True(Joined(insult, names.insultsFirstPartLevel2, names.insultsSecondPartLevel2, "\n"), insult));
		Draw(() => names.getInsult(1), insult => Assert.True(Joined(insult, names.insultsFirstPartLevel1, names.insultsSecondPartLevel1, "\n"), insult));
		Draw(names.getInsultedReply, reply => Assert.True(In(names.insultedReplies, reply), reply));
	}

	[Fact]
	public void ClassesJoinTheirHalves() {
		// The separator follows the length of the whole result, the same 15-character rule as
		// getNameSimple.
		Draw(names.getClass, name => Assert.True(Joined(name, names.classesFirstPart, names.classesSecondPart, name.Length >= 15 ? "\n" : " "), name));
		Draw(names.getClassSimple, name => {
			Assert.DoesNotContain("\n", name);
			// && binds before ||: either a first part, a space and a second part under 25
			// characters, or a second part alone.
			Assert.True(name.Length < 25 && Joined(name, names.classesFirstPart, names.classesSecondPart, " ") || In(names.classesSecondPart, name), name);
		});
	}

	[Fact]
	public void RolePlayTextsComeFromTheirLists() {
		Draw(names.getQuest, quest => Assert.InRange(quest.Length, 1, 33));
		Draw(names.getQuestLine, line => Assert.True(In(names.questLines, line), line));
		Draw(names.getContemplation, line => Assert.True(In(names.contemplations, line), line));
		Draw(names.getBattleLine, line => Assert.True(In(names.battleLines, line), line));
		Draw(names.getEnemy, enemy => Assert.True(Joined(enemy, names.enemyPrefixes, names.enemies, " "), enemy));
		Draw(names.getPerk, perk => Assert.True(perk.Length < 32 && Joined(perk, names.equipmentPrefixes, names.perks, " ") || In(names.perks, perk), perk));
		Draw(names.getItem, item => Assert.True(item.Length < 15 && Joined(item, names.equipmentPrefixes, names.items, " ") || In(names.items, item), item));
	}

	[Fact]
	public void GetEquipmentNamesAPieceForItsSlotAndOnlyAPrefixForAnUnknownSlot() {
		Draw(() => names.getEquipment("Head"), piece => {
			Assert.InRange(piece.Length, 1, 15);
			Assert.True(Joined(piece, names.equipmentPrefixes, names.equipmentHead, " ") || In(names.equipmentHead, piece), piece);
		});
		// For an unknown slot, the text is a prefix and a trailing space with nothing after it.
		Draw(() => names.getEquipment("Nowhere"), piece => Assert.True(piece.EndsWith(" ") && In(names.equipmentPrefixes, piece.TrimEnd(' ')), piece));
	}

	[Fact]
	public void ShipNamesWrapANameInAPrefixOrASuffix() {
		// A ship is a bare name, a prefix and a space before a name, or a name with a suffix
		// appended directly, since each suffix carries its own leading space or hyphen.
		Func<string, bool> ship = text => In(names.shipNames, text)
			|| Joined(text, names.shipPrefixes, names.shipNames, " ")
			|| names.shipSuffixes.Cast<string>().Any(suffix => text.EndsWith(suffix) && In(names.shipNames, text.Substring(0, text.Length - suffix.Length)));
		Draw(names.getShipNameSimple, name => Assert.True(ship(name), name));
		Draw(names.getShipName, name => {
			string title = name.Substring(0, name.IndexOf(' '));
			// The title is the text before the first space. It is either listed or two or three
			// uppercase ASCII letters.
			Assert.True(In(names.shipTitles, title) || title.Length is 2 or 3 && title.All(char.IsAsciiLetterUpper), name);
			Assert.True(ship(name.Substring(title.Length + 1)), name);
		});
		Assert.Equal(50, names.shipSuffixes.Cast<string>().Count(suffix => Regex.IsMatch(suffix, "^ [A-Z]{2}-[1-9]$")));
		Assert.Equal(26, names.shipSuffixes.Cast<string>().Count(suffix => Regex.IsMatch(suffix, "^-[A-Z]$")));
	}

	[Fact]
	public void GetUniqueStringDrawsWithoutRepeatsThenSaysSo() {
		Array list = new Array();
		// "a" appears twice, yet the two draws must come out as "a" and "b", so a value already
		// drawn is not returned again. The third call then returns the message.
		list.Push("a", "b", "a");
		string[] drawn = { names.getUniqueString(list), names.getUniqueString(list) };
		Assert.Equal(new[] { "a", "b" }, drawn.OrderBy(text => text));
		Assert.Equal("NO MORE OBJECTS AVAILABLE. FIX THIS.", names.getUniqueString(list));
	}
}
