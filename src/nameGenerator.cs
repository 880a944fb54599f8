/*
 * Builds random flavour text for a game from fixed word pools: character and pet names, ranks,
 * classes, insults, perks, quests, enemies, items, equipment and ship names. The constructor
 * allocates every pool, fills each one from a create method, then shuffles them all, so every pool
 * is populated before any get method can run. The get methods draw entries through getRandomString
 * and join them with spaces or newlines. Several of them retry, or fall back to a shorter form,
 * until the text fits a length limit. The pools are public and mutable: getPerk reshuffles two
 * pools on every call, and getUniqueString deletes the entry it returns from whatever array it is
 * given.
 */
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Instances are plain objects created with new and have no base class. All state lives in the
/// public Array fields below, so any holder of an instance can read, append to or reorder a pool,
/// and the get methods will see those changes.
/// </summary>
[System.Serializable]
public class nameGenerator {


	//// Name Arrays
	public Array firstNames;
	/// <summary>
	/// Last-name pool. getName, getNameSimple and getNameQuest each pair one entry from it with a
	/// firstNames entry. createLastNames fills most of it in a single Push call that takes many
	/// arguments.
	/// </summary>
	public Array lastNames;
	/// <summary>
	/// Read only by getPonyName. Several entries also appear in catNames, but the two arrays are
	/// filled and shuffled separately, so drawing from one never affects the other.
	/// </summary>
	public Array ponyNames;
	/// <summary>
	/// Read only by getCatName, which returns one entry per call without combining it with anything
	/// else.
	/// </summary>
	public Array catNames;
	/// <summary>
	/// Holds the five entries from createFishNames, so each getFishName call returns any given
	/// entry with a chance of one in five.
	/// </summary>
	public Array fishNames;

	//// Insults Arrays
	public Array insultsFirstPartLevel1;
	/// <summary>
	/// Second half of a level-1 insult. getInsult draws one entry from the matching first-part pool
	/// and one from this pool, then joins them with a newline.
	/// </summary>
	public Array insultsSecondPartLevel1;
	/// <summary>
	/// The level-2 pools are used only when getInsult receives exactly 2. Every other level,
	/// including 0 and negative values, uses the level-1 pair.
	/// </summary>
	public Array insultsFirstPartLevel2;
	/// <summary>
	/// Second half of a level-2 insult, drawn in the same call as an entry from
	/// insultsFirstPartLevel2 and placed on the line below it.
	/// </summary>
	public Array insultsSecondPartLevel2;

	/// <summary>
	/// Replies returned whole by getInsultedReply. Several entries contain their own \n, so the
	/// line breaks are part of the stored text rather than added by code.
	/// </summary>
	public Array insultedReplies;

	//// Class Arrays
	public Array classesFirstPart;
	/// <summary>
	/// Second word of a generated class. getClass and getClassSimple each draw one entry from this
	/// pool and one from classesFirstPart and join them with a space.
	/// </summary>
	public Array classesSecondPart;

	//// Enemy Arrays
	public Array enemies;
	/// <summary>
	/// Adjectives that getEnemy puts in front of an enemies entry, with one space between them.
	/// </summary>
	public Array enemyPrefixes;

	//// Battle Arrays
	public Array battleLines;
	//// Item Arrays
	public Array questLines;
	/// <summary>
	/// Base words for getItem, which may put an equipmentPrefixes entry in front.
	/// </summary>
	public Array items;
	/// <summary>
	/// Read by getPerk, which also reshuffles this array after every call, so its stored order
	/// keeps changing for the life of the object.
	/// </summary>
	public Array perks;
	/// <summary>
	/// Complete quest sentences that getQuest uses unchanged in its rarest branch. Entries longer
	/// than 33 characters fail that method's loop test and cause a redraw.
	/// </summary>
	public Array quests;
	/// <summary>
	/// Verbs, some ending in a preposition, that getQuest puts before an enemy, a person's name or
	/// a class.
	/// </summary>
	public Array questTemplates;
	/// <summary>
	/// Whole sentences returned unchanged by getContemplation.
	/// </summary>
	public Array contemplations;

	//// Equipment Arrays
	public Array equipmentPrefixes;
	public Array equipmentSuffixes;
	/// <summary>
	/// One pool per equipment slot, ten in all. getEquipment chooses among them by comparing its
	/// slot argument with literal slot names such as "Head" and "Feet".
	/// </summary>
	public Array equipmentHead;
	public Array equipmentNeck;
	public Array equipmentChest;
	public Array equipmentBack;
	public Array equipmentHands;
	public Array equipmentFinger;
	public Array equipmentWeapon;
	public Array equipmentBelt;
	public Array equipmentLegs;
	public Array equipmentFeet;


	//// Ship Name and Rank Pools
	public Array ranks;
	/// <summary>
	/// Optional first word of a rank. getRank adds one about a third of the time and appends a
	/// space so that it joins the following ranks entry.
	/// </summary>
	public Array rankPrefixes;
	/// <summary>
	/// Core of every ship name. getShipName and getShipNameSimple draw one entry and may wrap it in
	/// a prefix or a suffix.
	/// </summary>
	public Array shipNames;
	/// <summary>
	/// Holds three tags that getShipTitle uses only in its rare branch. The common branch builds a
	/// title from alphabet letters instead.
	/// </summary>
	public Array shipTitles;
	/// <summary>
	/// Words that getShipName and getShipNameSimple put before the ship name. Those methods add the
	/// separating space themselves.
	/// </summary>
	public Array shipPrefixes;
	/// <summary>
	/// The entries already start with a space or a hyphen, so the ship-name methods append them
	/// directly with no separator.
	/// </summary>
	public Array shipSuffixes;
	/// <summary>
	/// The 26 capital letters. They supply middle initials, letter-based ship titles and, during
	/// construction, the generated ship suffixes.
	/// </summary>
	public Array alphabet;
	/// <summary>
	/// Digits 1 through 9 with no zero. The generated ship suffixes take their digit from this
	/// pool, so none of them ends in 0.
	/// </summary>
	public Array numerals;
	/// <summary>
	/// Digits 0 through 9, filled and shuffled in the same way as the other pools.
	/// </summary>
	public Array numeralsZero;

	/// <summary>
	/// The order of steps here matters. Every array is allocated first, then the pools are filled,
	/// then all are shuffled. createShipSuffixes reads alphabet and numerals, and the final shuffle
	/// must run on arrays that are already full.
	/// </summary>
	public nameGenerator(){
	// All allocations come before any create call, because createShipSuffixes reads pools other
	// than its own and needs them to exist.
	firstNames = new Array();
		lastNames = new Array();
		ponyNames = new Array();
		catNames = new Array();
		fishNames = new Array();

		insultsFirstPartLevel1 = new Array();
		insultsSecondPartLevel1 = new Array();
		insultsFirstPartLevel2 = new Array();
		insultsSecondPartLevel2 = new Array();

		insultedReplies = new Array();

		classesFirstPart = new Array();
		classesSecondPart = new Array();

		enemies = new Array();
		enemyPrefixes = new Array();

		battleLines = new Array();
		items = new Array();
		questLines = new Array();
		perks = new Array();
		quests = new Array();
		contemplations = new Array();
		questTemplates = new Array();

		equipmentPrefixes = new Array();
		equipmentSuffixes = new Array();
		equipmentHead = new Array();
		equipmentNeck = new Array();
		equipmentChest = new Array();
		equipmentBack = new Array();
		equipmentHands = new Array();
		equipmentFinger = new Array();
		equipmentWeapon = new Array();
		equipmentBelt = new Array();
		equipmentLegs = new Array();
		equipmentFeet = new Array();

		equipmentWeapon = new Array();

		ranks = new Array();
		rankPrefixes = new Array();
		shipNames = new Array();
		shipTitles = new Array();
		shipPrefixes = new Array();
		shipSuffixes = new Array();
		alphabet = new Array();
		numerals = new Array();
		numeralsZero = new Array();
		// alphabet and numerals are filled first because createShipSuffixes, further down, draws
		// from both. If these calls moved below it, the suffix builder would have no letters or
		// digits to draw from.
		createAlphabet();
		createNumerals();
		createNumeralsZero();
		createPonyNames();
		createCatNames();
		createFishNames();
		createInsults();
		createClasses();
		createItems();
		createEnemies();
		createBattleLines();
		createEquipment();
		createQuestLines();
		createPerks();
		createQuests();
		createContemplations();
		createQuestTemplates();
		// The name pools can be filled at any point in this sequence, because nothing that runs
		// during construction reads them.
		createFirstNames();
		createLastNames();
		createRanks();
		createShipNames();
		createShipTitles();
		createShipPrefixes();
		// Runs after createAlphabet and createNumerals. It turns every letter into a hyphenated
		// suffix and builds 50 more suffixes from random letters and digits.
		createShipSuffixes();
		// Shuffling comes last so that every pool is reordered once before the object is returned,
		// including the suffixes generated just above.
		randomizeAllArrays();
	}

	/// <summary>
	/// Reorders each pool in place with randomizeArray. Because the arrays are public, the new
	/// order is visible to any code that reads them by position.
	/// </summary>
	private void randomizeAllArrays(){
		randomizeArray(firstNames);
		randomizeArray(lastNames);
		randomizeArray(classesFirstPart);
		randomizeArray(classesSecondPart);
		randomizeArray(ponyNames);
		randomizeArray(catNames);
		randomizeArray(fishNames);
		randomizeArray(insultsFirstPartLevel1);
		randomizeArray(insultsSecondPartLevel1);		
		randomizeArray(insultsFirstPartLevel2);		
		randomizeArray(insultsSecondPartLevel2);
		randomizeArray(insultedReplies);
		randomizeArray(enemies);
		randomizeArray(enemyPrefixes);
		randomizeArray(battleLines);
		randomizeArray(items);
		randomizeArray(questLines);
		randomizeArray(perks);
		randomizeArray(quests);
		randomizeArray(contemplations);
		randomizeArray(questTemplates);

		randomizeArray(equipmentPrefixes);
		randomizeArray(equipmentSuffixes);
		randomizeArray(equipmentHead);
		randomizeArray(equipmentNeck);
		randomizeArray(equipmentChest);
		randomizeArray(equipmentBack);
		randomizeArray(equipmentHands);
		randomizeArray(equipmentFinger);
		randomizeArray(equipmentWeapon);
		randomizeArray(equipmentBelt);
		randomizeArray(equipmentLegs);
		randomizeArray(equipmentFeet);
		randomizeArray(equipmentWeapon);

		randomizeArray(alphabet);
		randomizeArray(numerals);
		randomizeArray(numeralsZero);

		randomizeArray(ranks);
		randomizeArray(rankPrefixes);
		randomizeArray(shipNames);
		randomizeArray(shipTitles);
		randomizeArray(shipPrefixes);
		randomizeArray(shipSuffixes);
		randomizeArray(ponyNames);
	}
	
	/// <summary>
	/// Builds a full character name from a rank, a first name and a last name separated by single
	/// spaces. The rank itself is two words when getRank adds a prefix.
	/// </summary>
	public virtual string getName(){

		// Example: rank "Vice Admiral", first name "Alexander" and last name "Bigglesworth" give
		// "Vice Admiral Alexander Bigglesworth". Unlike getNameSimple and getNameQuest, this
		// method applies no length limit and no line break.
		return getRank() + " " + getRandomString(firstNames) + " "  + getRandomString(lastNames);
	}

	/// <summary>
	/// A single draw, so the result is exactly one ponyNames entry.
	/// </summary>
	public virtual string getPonyName(){
		return getRandomString(ponyNames);
	}

	/// <summary>
	/// A single draw from catNames with no decoration.
	/// </summary>
	public virtual string getCatName(){
		return getRandomString(catNames);
	}

	/// <summary>
	/// A single draw from the five-entry fish pool.
	/// </summary>
	public virtual string getFishName(){
		return getRandomString(fishNames);
	}

	/// <summary>
	/// Returns a two-line insult: a first part, a newline, then a second part, both taken from the
	/// pair of pools that matches the requested level.
	/// </summary>
	public virtual string getInsult(int insultLevel){
		string generatedInsult = "assballs";
		// Only the value 2 selects the level-2 pools. The values 1, 0 and 3, or any other value,
		// take the else branch and use the level-1 pools.
		if(insultLevel == 2){
			generatedInsult = (getRandomString(insultsFirstPartLevel2) + "\n" + getRandomString(insultsSecondPartLevel2));
		}else{
			generatedInsult = (getRandomString(insultsFirstPartLevel1) + "\n" + getRandomString(insultsSecondPartLevel1));
		}
		return generatedInsult;
	}

	/// <summary>
	/// Returns one reply exactly as stored, including any embedded line breaks.
	/// </summary>
	public virtual string getInsultedReply(){
		return getRandomString(insultedReplies);
	}

	/// <summary>
	/// Builds a first and last name with an optional middle initial. When the text is long, a
	/// newline replaces the space before the last name.
	/// </summary>
	public virtual string getNameSimple(){
			string firstName = getRandomString(firstNames);
			string lastName = getRandomString(lastNames);
			// Stays empty unless an initial is added, so the concatenation below works either way.
			string alphabetExtra = string.Empty;
			// Range(0,100) yields 0 to 99, and the test accepts 0 to 30, so 31 of the 100 values
			// add an initial.
			if(UnityEngine.Random.Range(0,100)<=30){
				// The initial is a space, one letter and a period, such as " Q.", placed right
				// after the first name.
				alphabetExtra =" " + getRandomString(alphabet)+ ".";
			}
			string generatedName = firstName+alphabetExtra+" "+lastName;
			// At 15 characters or more, the space before the last name becomes a newline. Example:
			// "Alexander Q. Bigglesworth" is 25 characters, so it splits into "Alexander Q." and
			// "Bigglesworth" on two lines, while "Ian Cox" (7) stays on one line.
			if(generatedName.Length >= 15){
			generatedName = firstName+alphabetExtra+"\n"+lastName;	
			}

		return generatedName;
	}

	/// <summary>
	/// Produces a name of at most 14 characters. If the full name is too long it falls back to the
	/// last name alone, and if that is still too long it draws again.
	/// </summary>
	public virtual string getNameQuest(){
		// Starting with an empty string forces at least one pass of the loop.
		string generatedName = string.Empty;
		// Keeps drawing while the name is empty or 15 characters or longer, so the returned value
		// always has 1 to 14 characters.
		while(generatedName.Length <=0|| generatedName.Length >= 15){
			string firstName = getRandomString(firstNames);
			string lastName = getRandomString(lastNames);
			string alphabetExtra = string.Empty;
			// The same 31-in-100 chance of a middle initial as in getNameSimple.
			if(UnityEngine.Random.Range(0,100)<=30){
				alphabetExtra = " " + getRandomString(alphabet)+ ".";
			}
			generatedName = firstName+alphabetExtra+" "+lastName;	
			// A full name that is too long is cut down to the last name. If that is still 15
			// characters or more, the loop draws again. "McSnugglebottoms" has 16 characters, so
			// it can never be returned and always forces another pass.
			if(generatedName.Length >= 15){
				generatedName = lastName;	
			}

		}
		return generatedName;
	}
	/// <summary>
	/// Joins a first and a second class word with a space, or with a newline when the result
	/// reaches 15 characters.
	/// </summary>
	public virtual string getClass(){
		string generatedClass;
		string firstHalf = getRandomString(classesFirstPart);
		string lastHalf = getRandomString(classesSecondPart);
		generatedClass = firstHalf +" "+lastHalf;
		// Example: "Ice Elf" (7) stays on one line, while "Hyperintelligent Ninja" (22) becomes
		// "Hyperintelligent" above "Ninja".
		if(generatedClass.Length >= 15){
			generatedClass = firstHalf+"\n" +lastHalf;
		}
		return generatedClass;
	}
	
	/// <summary>
	/// Single-line variant of getClass, called by getQuest. Long results are shortened here instead
	/// of being split across lines.
	/// </summary>
	public virtual string getClassSimple(){
		string generatedClass;
		string firstHalf = getRandomString(classesFirstPart);
		string lastHalf = getRandomString(classesSecondPart);
		generatedClass = firstHalf +" "+lastHalf;
		// At 25 characters or more, only the second word is kept. Example: "Hyperintelligent Horse
		// Whisperer" is 32 characters, so the result is "Horse Whisperer". There is no retry, so
		// the second word alone may still be fairly long.
		if(generatedClass.Length >= 25){
			generatedClass = lastHalf;
		}
		return generatedClass;
	}

	/// <summary>
	/// One questLines entry, returned unchanged.
	/// </summary>
	public virtual string getQuestLine(){
		return getRandomString(questLines);
	}

	/// <summary>
	/// One contemplation sentence, returned unchanged.
	/// </summary>
	public virtual string getContemplation(){
		return getRandomString(contemplations);
	}

	/// <summary>
	/// Builds a perk name, normally with an equipment adjective in front, and reshuffles both pools
	/// it drew from before returning.
	/// </summary>
	public virtual string getPerk(){
		string generatedName;
		string perk = getRandomString(perks);
		string prefix = getRandomString(equipmentPrefixes);
		// The bare perk is the fallback when the prefixed form is too long.
		generatedName = perk;
		if(UnityEngine.Random.Range(0,99)<100){
			generatedName = prefix+" "+perk;
			// A prefixed perk of 32 characters or more falls back to the bare perk. Example:
			// "Non-Euclidean Leatherworking Expert" is 35 characters, so "Leatherworking Expert"
			// is returned, while "Rusty Nerd" is kept as it is.
			if(generatedName.Length >= 32){
				generatedName = perk;
			}
		}
		// Both pools are reshuffled on every call. equipmentPrefixes is also read by getEquipment
		// and getItem, so each getPerk call reorders the array those methods use too. The work
		// grows with the size of each pool.
		randomizeArray (equipmentPrefixes);
		randomizeArray (perks);
		return generatedName;
	}
	/// <summary>
	/// Builds a quest title of 1 to 33 characters. A roll from 0 to 99 chooses one of five
	/// patterns, and the whole quest is redrawn until its length fits.
	/// </summary>
	public virtual string getQuest(){
		// Starting with an empty string guarantees at least one pass of the loop.
		string generatedName = string.Empty;
		// Whenever the text is empty or longer than 33 characters, the loop starts over with a
		// fresh roll and a fresh pattern.
		while(generatedName.Length <= 0|| generatedName.Length > 33){
			// Range(0,100) yields 0 to 99, so the branches below cover 50, 25, 10, 10 and 5 of the
			// 100 values.
			int random = UnityEngine.Random.Range (0, 100);
			if(random<50){
				// Rolls 0 to 49 make a plural target by appending "s". Example: "Kill" + " the " +
				// "Acid Ant Hill" + "s" gives "Kill the Acid Ant Hills", which is 23 characters
				// and is accepted.
				generatedName = getRandomString(questTemplates)+" the " + getEnemy()+"s";
			}else if(random<75){
				// Rolls 50 to 74 use a singular enemy. Long combinations fail the length test:
				// "Struggle against the Out-of-this-world Stormwalker" is 50 characters and is
				// redrawn.
				generatedName = getRandomString(questTemplates)+" the " + getEnemy();
			}else if(random<85){
				// Rolls 75 to 84 use a person's name. The longest template is 16 characters and
				// getNameQuest returns at most 14, so this pattern is at most 16 + 1 + 14 = 31
				// characters and always passes the length test.
				generatedName = getRandomString(questTemplates)+" " + getNameQuest();
			}else if(random<95){
				// Rolls 85 to 94 use a class. getClassSimple is called here, so the quest text
				// never contains a newline.
				generatedName = getRandomString(questTemplates)+" the " + getClassSimple();
			}else{
				// Rolls 95 to 99 use a whole stored quest. "Solve the Mystery of the Lazy Ranch"
				// is 35 characters and can never pass the test, so drawing it triggers another
				// roll.
				generatedName = getRandomString(quests);
			}
		}
		return generatedName;
	}

	/// <summary>
	/// Returns an equipment name for the given slot: an adjective plus a base word from that slot's
	/// pool, or the base word alone if the pair is too long. It keeps retrying until the result has
	/// 1 to 15 characters.
	/// </summary>
	public virtual string getEquipment(string slot){
		string generatedName = string.Empty;
		// If the name is empty or 16 characters or longer, both the prefix and the base word are
		// drawn again.
		while (generatedName.Length <= 0 || generatedName.Length >= 16) {
						string baseWord= string.Empty;
						// The prefix is drawn on every pass, even on passes where it ends up
						// discarded.
						string prefix = getRandomString(equipmentPrefixes);
						// Slot names are compared exactly and case-sensitively, so "head" or "
						// Head" matches none of these branches.
						if (slot == "Head") {
								baseWord = getRandomString(equipmentHead);
						} else if (slot == "Neck") {
								baseWord = getRandomString(equipmentNeck);
						} else if (slot == "Chest") {
								baseWord = getRandomString(equipmentChest);
						} else if (slot == "Back") {
								baseWord = getRandomString(equipmentBack);
						} else if (slot == "Hands") {
								baseWord = getRandomString(equipmentHands);
						} else if (slot == "Finger") {
								baseWord = getRandomString(equipmentFinger);
						} else if (slot == "Weapon") {
								baseWord = getRandomString(equipmentWeapon);
						} else if (slot == "Belt") {
								baseWord = getRandomString(equipmentBelt);
						} else if (slot == "Legs") {
								baseWord = getRandomString(equipmentLegs);
						} else if (slot == "Feet") {
								baseWord = getRandomString(equipmentFeet);
						}										
						// For a slot name that matches no branch, baseWord stays empty, so this
						// gives the prefix followed by a space. Every prefix here is 13 characters
						// or fewer, so that text is non-empty and under 16 characters and is
						// returned as is.
						generatedName = prefix+" "+baseWord;
			// Example: "Rusty Helm" (10) is kept, while "Blood-Stained Greathelm" (23) falls back
			// to "Greathelm". A base word that is itself 16 characters or more, such as
			// "Amber-Sealed Beetle" (19) or "Throwing Daggers" (16), fails the loop test and is
			// redrawn.
			if (generatedName.Length >= 16) {
								generatedName = baseWord;
						}
				}
		return generatedName;
	}
	/// <summary>
	/// Returns an enemy description made of an enemyPrefixes adjective, a space and an enemies
	/// entry, for example "Frost Yeti".
	/// </summary>
	public virtual string getEnemy(){
		// The empty default lets the return line work whether or not a prefix was set.
		string firstHalf = string.Empty;
		if(UnityEngine.Random.Range(0, 99)<100){
			firstHalf = getRandomString(enemyPrefixes)+" ";
		}
		// Multi-word entries keep their internal spaces: "Acid" and "Living Flame" give "Acid
		// Living Flame".
		return firstHalf+getRandomString(enemies);
	}

	/// <summary>
	/// One battleLines entry, returned unchanged.
	/// </summary>
	public virtual string getBattleLine(){
		return getRandomString(battleLines);
	}
	
	/// <summary>
	/// Returns an item name, usually an equipmentPrefixes adjective followed by an items entry, cut
	/// back to the bare item when the pair reaches 15 characters.
	/// </summary>
	public virtual string getItem(){
		string generatedName = string.Empty;
		if(UnityEngine.Random.Range(0, 99)<100){

						string itemType = getRandomString(items);
						string prefix = getRandomString(equipmentPrefixes);
						// The bare item is both the result when no prefix is used and the fallback
						// when the prefixed form is too long.
						generatedName = itemType;
						// Range(0,101) yields 0 to 100, so 75 of the 101 values (about 74%) take
						// the prefixed form.
						if(UnityEngine.Random.Range(0, 101)<75){
				
								generatedName = prefix + " " + itemType;
				// Example: "Rusty Coin" (10) is kept, while "Blood-Stained Torch" (19) becomes
				// "Torch". There is no retry here, so a long bare item such as "Uranium-Ore
				// Nugget" (18) is returned as is.
				if(generatedName.Length >= 15){
									generatedName = itemType;
				}
						}
				} else { 
						Array equipmentSlot = new Array ();
						equipmentSlot.Push ("Head");
						equipmentSlot.Push ("Neck");
						equipmentSlot.Push ("Chest");
						equipmentSlot.Push ("Back");
						equipmentSlot.Push ("Hands");
						equipmentSlot.Push ("Finger");
						equipmentSlot.Push ("Weapon");
						equipmentSlot.Push ("Belt");
						equipmentSlot.Push ("Legs");
						equipmentSlot.Push ("Feet");
						string slot= getRandomString(equipmentSlot);

				generatedName = getEquipment(slot);

				}
		return generatedName;
	}

	/// <summary>
	/// Returns a ship name built from a title, a space, an optional prefix, the ship name and an
	/// optional suffix, for example "QX Cobalt Argo" or "QX Argo-K".
	/// </summary>
	public virtual string getShipName(){
		string headtag = getRandomString(shipTitles);
		// prefix and suffix start as null. C# string concatenation treats null as an empty string,
		// so the return line needs no checks when they stay unset.
		string prefix = null;
		string shipname = getRandomString(shipNames);
		string suffix = null;

		//insert prefix, suffix, or nothing around the name

		if(UnityEngine.Random.Range(0, 101)<33){
			// Inside this branch, 50 of the 101 values pick a prefix and the other 51 pick a
			// suffix, so at most one of the two is ever set.
			if(UnityEngine.Random.Range(0, 101)<50){

				// The prefix gets its trailing space here, because shipPrefixes entries have none.
				prefix = getRandomString(shipPrefixes)+" ";
			}else{
				// Suffix entries already start with a space or a hyphen, such as " Triumphant" or
				// "-K", so no separator is added.
				suffix = getRandomString(shipSuffixes);

			}
		}

		// The title is produced by getShipTitle at this point. Most titles are therefore two or
		// three random letters, and only about one in twenty is a shipTitles tag.
		return getShipTitle()+" "+prefix+shipname+suffix;
	}
	/// <summary>
	/// Uses the same optional prefix-or-suffix logic as getShipName, but with no leading title.
	/// </summary>
	public virtual string getShipNameSimple(){
		string prefix = null;
		string shipname = getRandomString(shipNames);
		string suffix = null;
		
		//insert prefix, suffix, or nothing around the name
		if(UnityEngine.Random.Range(0, 101)<33){
			if(UnityEngine.Random.Range(0, 101)<50){
				
				prefix = getRandomString(shipPrefixes)+" ";
			}else{
				suffix = getRandomString(shipSuffixes);
				
			}
		}
		
		// Example: depending on the two rolls, the result is "Argo", "Cobalt Argo", "Argo
		// Triumphant" or "Argo-K".
		return prefix+shipname+suffix;
	}
	
	/// <summary>
	/// Range(0,101)&lt;33 is 33 of 101 values, so about a third of ranks get a prefix. In C# a null
	/// string concatenates as empty, so a rank without a prefix is the rank alone, for example
	/// "Captain".
	/// </summary>
	string getRank(){
		string rankOne = null;
		string rankTwo =null;
		
		if(UnityEngine.Random.Range(0, 101)<33){
			// The trailing space joins the prefix to the rank, so "Vice" and "Admiral" give "Vice
			// Admiral".
			rankOne = getRandomString(rankPrefixes)+" ";
		}
		rankTwo = getRandomString(ranks);
		return rankOne+rankTwo;
	}
	/// <summary>
	/// Returns a ship title: rarely one of the shipTitles tags, otherwise a run of two or three
	/// random capital letters.
	/// </summary>
	string getShipTitle(){
		string title;
		// 5 of the 101 values from Range(0,101) pick a stored tag, which is about 5%.
		if(UnityEngine.Random.Range(0, 101)<5){
			title = getRandomString(shipTitles);
		}else{
			string letters = string.Empty;
			// The loop bound Range(2,4) is drawn again on every test and returns 2 or 3. At i = 0
			// and i = 1 the test always passes. At i = 2 it passes only when 3 is drawn, and at i
			// = 3 it always fails. The title therefore has 2 or 3 letters, each in about half of
			// calls.
			for(int i=0; i<UnityEngine.Random.Range(2,4); i++){
				// Letters are drawn independently, so they can repeat, as in "QQ" or "ABA".
				letters = letters + getRandomString(alphabet);
			}

			title = letters;
		}

		return title;
	}

	///Helper functions
	
	//// SWAP ALL THE THINGS.
	private void randomizeArray(Array inputArray){
		// Visits each index once and swaps it with a random index anywhere in the array, possibly
		// itself. The array is changed in place, so every reference to it sees the new order. An
		// empty array is left untouched because the loop never runs.
		string swapTemp = null;
		for(int i = 0; i < inputArray.length; i++){
			// Concatenating with an empty string turns the element into a string, so the value
			// written back at the random index is a string even if something else was stored
			// there.
			swapTemp = inputArray[i]+"";
			// Range with int arguments excludes the upper bound, so for a non-empty array the
			// index is always valid.
			int random = UnityEngine.Random.Range(0, inputArray.length);
			inputArray[i] = inputArray[random];
			inputArray[random] = swapTemp;
		}
	}
	
	
	/// <summary>
	/// Returns one element as a string, with an equal chance for each index. Duplicate entries
	/// therefore raise a value's odds: two copies in a 69-entry pool give it a 2-in-69 chance.
	/// </summary>
	private string getRandomString(Array inputArray){
		// The upper bound of Range(int,int) is exclusive, so the index runs from 0 to length minus
		// 1.
		return inputArray[UnityEngine.Random.Range(0, inputArray.length)]+"";
	}

	/// <summary>
	/// Draws a random element and deletes it from the array passed in, so that element cannot be
	/// drawn again by later calls on the same array. The caller's own array is modified.
	/// </summary>
	public virtual string getUniqueString(Array inputArray){
		string result = null;
		// An empty array skips the draw and returns the fixed message string below instead of an
		// element.
		if(inputArray.length >=1){
			result = inputArray[UnityEngine.Random.Range(0, inputArray.length)]+"";
			// Remove receives the string form of the pick, so the entry is matched by value rather
			// than by index.
			inputArray.Remove(result);
		}else {
			// Callers receive this text as an ordinary string, so an exhausted array shows up in
			// the output rather than as an exception.
			result = "NO MORE OBJECTS AVAILABLE. FIX THIS.";
		}
		return result;
	}


	/// <summary>
	/// Fills the quest verbs. getQuest places each one before " the " plus an enemy or class, or
	/// before a bare name, so each entry reads as the start of a sentence.
	/// </summary>
	private void createQuestTemplates(){
		questTemplates.Push ("Kill");
		questTemplates.Push ("Exterminate");
		questTemplates.Push ("Placate");
		questTemplates.Push ("Fight");
		questTemplates.Push ("Punch");
		questTemplates.Push ("Assinate");
		questTemplates.Push ("Attack");
		questTemplates.Push ("Battle");
		questTemplates.Push ("Beat up");
		// Entries that end in a preposition still get " the " appended by getQuest, giving text
		// such as "Clash with the Bear".
		questTemplates.Push ("Clash with");
		questTemplates.Push ("Destroy");
		questTemplates.Push ("Dogfight with");
		questTemplates.Push ("Duel with");
		questTemplates.Push ("Execute");
		questTemplates.Push ("Hit");
		questTemplates.Push ("Joust with");
		questTemplates.Push ("Knife");
		questTemplates.Push ("Shank");
		questTemplates.Push ("Shiv");
		questTemplates.Push ("Pick-Pocket");
		questTemplates.Push ("Shoot");
		questTemplates.Push ("Slice up");
		questTemplates.Push ("Struggle against");
		questTemplates.Push ("Throws things at");
		questTemplates.Push ("Vanquish");
		questTemplates.Push ("Smite");
		questTemplates.Push ("Sneak past");
		questTemplates.Push ("Disturb");
	}

	/// <summary>
	/// Fills the sentences returned by getContemplation. Each one is complete text and is never
	/// combined with another pool.
	/// </summary>
	private void createContemplations(){
		contemplations.Push ("You think about the meaning of life");
		contemplations.Push ("You ponder existence");
		contemplations.Push ("You think about the morality of this quest");
		contemplations.Push ("You want to be a superhero");
		contemplations.Push ("You daydream for a bit");
		contemplations.Push ("You crave a donut");
		contemplations.Push ("You see some nice flowers");
		contemplations.Push ("You feel a tinge of sadness");
		contemplations.Push ("You mourn your loss");
		contemplations.Push ("You feel alone");
		contemplations.Push ("You enjoy the sun on your skin");
		contemplations.Push ("You really like this tune");
		contemplations.Push ("You think about your parents");
		contemplations.Push ("You think about your sister");
		contemplations.Push ("You think about your brother");
		contemplations.Push ("You think about your friends");
		contemplations.Push ("You miss the taste of chicken");
		contemplations.Push ("You think about going home");
		contemplations.Push ("You think about this quest. Is it even worth it?");
		contemplations.Push ("You feel the cold of the water on Your skin");
		contemplations.Push ("You listen to a small stream");
		contemplations.Push ("You search for treasure");
		contemplations.Push ("You wonder if other adventurers are here");
		contemplations.Push ("You think about being alone");
		contemplations.Push ("You think about forming a party");
		contemplations.Push ("You miss the taste of cake");
		contemplations.Push ("You pray for the safety of the ones You love");
		contemplations.Push ("You think about the love you lost");
		contemplations.Push ("You think about the monsters you have slain");
		contemplations.Push ("You look at some frolicing rabbits.");
		contemplations.Push ("You smell fresh bread.");
		contemplations.Push ("You spot a deer. You try not to disturb it.");
		contemplations.Push ("You feel you have become stronger.");
		contemplations.Push ("You think about dropping this quest. What use is it anyway");
		contemplations.Push ("You see the sunset. It is beautiful");
		contemplations.Push ("It begins to rain.");
		contemplations.Push ("Night sets over the land.");
		contemplations.Push ("You see the moon. It is beautiful tonight");
		contemplations.Push ("You regret eating those purple mushrooms.");
		contemplations.Push ("You wonder about the green glow of your weapon.");
		contemplations.Push ("You look at your scars. Every one a reminder of a fight. Or someone you lost.");
		contemplations.Push ("You see colors dancing around the sky. They are beautiful.");
	}
	/// <summary>
	/// Fills ponyNames. The entries are never combined with other words, so they can contain
	/// spaces, as in "Muffin Knight".
	/// </summary>
	private void createPonyNames(){	
		ponyNames.Push ("Abby");
		ponyNames.Push ("Angel");
		ponyNames.Push ("April");
		ponyNames.Push ("Audrey");
		ponyNames.Push ("Aurora");
		ponyNames.Push ("Bigglesworth");
		ponyNames.Push ("Cassandra");
		ponyNames.Push ("Cecily");
		ponyNames.Push ("Chloe");
		ponyNames.Push ("Clarissa");
		ponyNames.Push ("Cuty");
		ponyNames.Push ("Derpy");
		ponyNames.Push ("Ditzy");
		ponyNames.Push ("Doodles");
		ponyNames.Push ("Elektra");
		ponyNames.Push ("Fiona");
		ponyNames.Push ("Fiorella");
		ponyNames.Push ("Gabriella");
		ponyNames.Push ("Gadget");
		ponyNames.Push ("Grace");
		ponyNames.Push ("Isabelle");
		ponyNames.Push ("Jasmin");
		ponyNames.Push ("Kaylee");
		ponyNames.Push ("Lillian");
		ponyNames.Push ("Lily");
		ponyNames.Push ("Liz");
		ponyNames.Push ("Loulou");
		ponyNames.Push ("Mandy");
		ponyNames.Push ("McSparkleton");
		ponyNames.Push ("Mirabel");
		ponyNames.Push ("Muffin Knight");
		ponyNames.Push ("Octavia");
		ponyNames.Push ("Ophelia");
		ponyNames.Push ("Pandora");
		ponyNames.Push ("Pegasister");
		ponyNames.Push ("Penelope");
		ponyNames.Push ("Penny");
		ponyNames.Push ("Pixie");
		ponyNames.Push ("Ponycorn");
		ponyNames.Push ("Priscilla");
		ponyNames.Push ("Rainbow");
		ponyNames.Push ("Rose");
		ponyNames.Push ("Roxanne");
		ponyNames.Push ("Ruby");
		ponyNames.Push ("Samantha");
		ponyNames.Push ("Scarlett");
		ponyNames.Push ("Seraphina");
		ponyNames.Push ("Shiny");
		ponyNames.Push ("Snugglebottoms");
		ponyNames.Push ("Sophia");
		ponyNames.Push ("Sophie");
		ponyNames.Push ("Space Unicorn");
		ponyNames.Push ("Sparkles");
		ponyNames.Push ("Stella");
		ponyNames.Push ("Sunshine");
		ponyNames.Push ("Tiara");
		ponyNames.Push ("Trixie");
		ponyNames.Push ("Violet");
		ponyNames.Push ("Zoey");
		
	}

	/// <summary>
	/// Fills catNames. Some names also appear in ponyNames, but each array is filled and shuffled
	/// on its own.
	/// </summary>
	private void createCatNames(){	
		catNames.Push ("Snugglebottoms");
		catNames.Push ("Scarlett");
		catNames.Push ("Rainbow");
		catNames.Push ("Muffin Knight");
		catNames.Push ("Mirabel");
		catNames.Push ("Lillian");
		catNames.Push ("Doodles");
		catNames.Push ("Ditzy");
		catNames.Push ("Derpy");
		catNames.Push ("Fiorella");
		catNames.Push ("Alfie");
		catNames.Push ("Angel");
		catNames.Push ("Azrael");
		catNames.Push ("Baby");
		catNames.Push ("Banjo");
		catNames.Push ("Bella");
		catNames.Push ("Blackie");
		catNames.Push ("Boxxy");
		catNames.Push ("Boxy");
		catNames.Push ("Buttcat");
		catNames.Push ("Buttons");
		catNames.Push ("Butts");
		catNames.Push ("Buttocks");
		catNames.Push ("Caesar");
		catNames.Push ("Caramel");
		catNames.Push ("Casper");
		catNames.Push ("Catbert");
		catNames.Push ("Chanel");
		catNames.Push ("Charlotte");
		catNames.Push ("Cheshire");
		catNames.Push ("Chloe");
		catNames.Push ("Chococat");
		catNames.Push ("Cleo");
		catNames.Push ("Cleopatra");
		catNames.Push ("Coco");
		catNames.Push ("Crookshanks");
		catNames.Push ("Dex-Starr");
		catNames.Push ("Doc");
		catNames.Push ("Emily");
		catNames.Push ("Felice");
		catNames.Push ("Felix");
		catNames.Push ("Figaro");
		catNames.Push ("Flapjack");
		catNames.Push ("Fluffy");
		catNames.Push ("Furrball");
		catNames.Push ("Garfield");
		catNames.Push ("Ginger");
		catNames.Push ("Grisou");
		catNames.Push ("Growly");
		catNames.Push ("Grumpy Cat");
		catNames.Push ("Hank");
		catNames.Push ("Heathcliff");
		catNames.Push ("Hello Kitty");
		catNames.Push ("Hobbes");
		catNames.Push ("Huggy");
		catNames.Push ("Humphrey");
		catNames.Push ("Hypercat");
		catNames.Push ("Igor");
		catNames.Push ("Jack");
		catNames.Push ("Jinx");
		catNames.Push ("Keyboard Cat");
		catNames.Push ("Kitteh");
		catNames.Push ("Kitty Purry");
		catNames.Push ("Kitty");
		catNames.Push ("Lord Invader");
		catNames.Push ("Lucky");
		catNames.Push ("Lucy");
		catNames.Push ("Luna");
		catNames.Push ("Maggie");
		catNames.Push ("Maru");
		catNames.Push ("Marzipan");
		catNames.Push ("Maurice");
		catNames.Push ("Max");
		catNames.Push ("Maya");
		catNames.Push ("Millie");
		catNames.Push ("Minette");
		catNames.Push ("Minka");
		catNames.Push ("Minou");
		catNames.Push ("Miss Kitty");
		catNames.Push ("Missy");
		catNames.Push ("Misty");
		catNames.Push ("Miveille");
		catNames.Push ("Molly");
		catNames.Push ("Moritz");
		catNames.Push ("Mr. Bigglesworth");
		catNames.Push ("Muffin");
		catNames.Push ("Nermal");
		catNames.Push ("Oliver");
		catNames.Push ("Orangey");
		catNames.Push ("Oreo");
		catNames.Push ("Oscar");
		catNames.Push ("Patch");
		catNames.Push ("Pouncy");
		catNames.Push ("Prince");
		catNames.Push ("Princess");
		catNames.Push ("Puss");
		catNames.Push ("RED XIII");
		catNames.Push ("Red");
		catNames.Push ("Salem");
		catNames.Push ("Samantha");
		catNames.Push ("Sammy");
		catNames.Push ("Sassy");
		catNames.Push ("Scaredy");
		catNames.Push ("Shadow");
		catNames.Push ("Shelbygirl");
		catNames.Push ("Simba");
		catNames.Push ("Simon");
		catNames.Push ("Sir Cat, esq");
		catNames.Push ("Sir Meow");
		catNames.Push ("Smokey");
		catNames.Push ("Smudge");
		catNames.Push ("Snagglepuss");
		catNames.Push ("Snowball");
		catNames.Push ("Snowbell");
		catNames.Push ("Sockington");
		catNames.Push ("Socks");
		catNames.Push ("Sooty");
		catNames.Push ("Spot");
		catNames.Push ("Sprocket");
		catNames.Push ("Stealthcat");
		catNames.Push ("Supercat");
		catNames.Push ("Susi");
		catNames.Push ("Sylvester");
		catNames.Push ("Thundercat");
		catNames.Push ("Tiger");
		catNames.Push ("Tigger");
		catNames.Push ("Tomcat");
		catNames.Push ("Wilberforce");
		catNames.Push ("Zoe");
		
	}

	/// <summary>
	/// Fills the five-entry fish pool.
	/// </summary>
	private void createFishNames(){	
		fishNames.Push ("Crab");
		fishNames.Push ("Zero");
		fishNames.Push ("Napoleon");
		fishNames.Push ("Mr Stinky");
		fishNames.Push ("Ms Stinky");
		
	}

	/// <summary>
	/// Fills the four insult-part pools and the replies pool. getInsult pairs first and second
	/// parts only within the same level, so each level's two pools work as a set.
	/// </summary>
	private void createInsults(){
				insultsFirstPartLevel1.Push ("Gosh-Darn");
		insultsFirstPartLevel1.Push ("Cussing");
		insultsFirstPartLevel1.Push ("Frakking");
		insultsFirstPartLevel1.Push ("Frakked");
		insultsFirstPartLevel1.Push ("Darned");
		insultsFirstPartLevel1.Push ("Arse");
		insultsFirstPartLevel1.Push ("Ass-Hat");
		insultsFirstPartLevel1.Push ("Anus");
		insultsFirstPartLevel1.Push ("Ass");
		insultsFirstPartLevel1.Push ("Goshdarned");
		insultsFirstPartLevel1.Push ("Muff");
		insultsFirstPartLevel1.Push ("Pecker");
		insultsFirstPartLevel1.Push ("Poon");
		insultsFirstPartLevel1.Push ("Coochie");
		insultsFirstPartLevel1.Push ("Cooter");

		insultsFirstPartLevel1.Push ("Cunnie");
		insultsFirstPartLevel1.Push ("Butt");

		// Second parts for level 1. Each draw is independent of the first part, so any first part
		// can pair with any second part.
		insultsSecondPartLevel1.Push ("Octopus");
		insultsSecondPartLevel1.Push ("Slime");
		insultsSecondPartLevel1.Push ("Excrement");
		insultsSecondPartLevel1.Push ("Appendix");
		insultsSecondPartLevel1.Push ("Curses");
		insultsSecondPartLevel1.Push ("Pufferfish");
		insultsSecondPartLevel1.Push ("Jellyfish");
		insultsSecondPartLevel1.Push ("Tuna");
		insultsSecondPartLevel1.Push ("Bidoof");
		insultsSecondPartLevel1.Push ("Bum");
		insultsSecondPartLevel1.Push ("Bottom");
		insultsSecondPartLevel1.Push ("Doo-Doo");
		insultsSecondPartLevel1.Push ("Doodie");
		insultsSecondPartLevel1.Push ("Expletive");
		insultsSecondPartLevel1.Push ("Douche");
		insultsSecondPartLevel1.Push ("Dipshit");
		insultsSecondPartLevel1.Push ("Dumbass");
		insultsSecondPartLevel1.Push ("Boner");
		insultsSecondPartLevel1.Push ("Bullshit");
		insultsSecondPartLevel1.Push ("Minge");
		insultsSecondPartLevel1.Push ("Pussy");
		insultsSecondPartLevel1.Push ("Tit");
		insultsSecondPartLevel1.Push ("Smegging");
		insultsSecondPartLevel1.Push ("Clit");

		// First parts for level 2. Some words also appear among the level-1 first parts, which
		// makes no difference because the pools are separate arrays.
		insultsFirstPartLevel2.Push ("Ass");
		insultsFirstPartLevel2.Push ("Cunt");
		insultsFirstPartLevel2.Push ("Piss");
		insultsFirstPartLevel2.Push ("Mewling");
		insultsFirstPartLevel2.Push ("Bloody");
		insultsFirstPartLevel2.Push ("Fucking");
		insultsFirstPartLevel2.Push ("Turd");
		insultsFirstPartLevel2.Push ("Dookie");
		insultsFirstPartLevel2.Push ("Heck");
		insultsFirstPartLevel2.Push ("Twat");
		insultsFirstPartLevel2.Push ("Wanker");
		insultsFirstPartLevel2.Push ("Bollocks");
		insultsFirstPartLevel2.Push ("Clusterfrak");
		insultsFirstPartLevel2.Push ("Fukken\'");
		insultsFirstPartLevel2.Push ("Fookin\'");
		insultsFirstPartLevel2.Push ("Explosive");
		
		// Second parts for level 2, which getInsult places on the line below the first part.
		insultsSecondPartLevel2.Push ("Balls");
		insultsSecondPartLevel2.Push ("Diarrhea");
		insultsSecondPartLevel2.Push ("Quim");
		insultsSecondPartLevel2.Push ("Fart");
		insultsSecondPartLevel2.Push ("Queef");
		insultsSecondPartLevel2.Push ("Dick");
		insultsSecondPartLevel2.Push ("*Censored*");
		insultsSecondPartLevel2.Push ("*Insult*");
		insultsSecondPartLevel2.Push ("Arsehole");
		insultsSecondPartLevel2.Push ("Asshole");

		insultsSecondPartLevel2.Push ("Assbite");
		insultsSecondPartLevel2.Push ("Assclown");
		insultsSecondPartLevel2.Push ("Assface");
		insultsSecondPartLevel2.Push ("Asswad");
		insultsSecondPartLevel2.Push ("Bastard");
		insultsSecondPartLevel2.Push ("Dickweasel");
		insultsSecondPartLevel2.Push ("Douchebag");
		insultsSecondPartLevel2.Push ("Giant Turd");
		insultsSecondPartLevel2.Push ("Douchewaffle");
		insultsSecondPartLevel2.Push ("Fuckface");
		insultsSecondPartLevel2.Push ("Fuckoff");
		insultsSecondPartLevel2.Push ("Jackass");
		insultsSecondPartLevel2.Push ("Jerkass");
		insultsSecondPartLevel2.Push ("Skank");
		insultsSecondPartLevel2.Push ("Tits");

		insultsSecondPartLevel2.Push ("Buttface");
		insultsSecondPartLevel2.Push ("Clusterfuck");
		insultsSecondPartLevel2.Push ("Cockface");
		insultsSecondPartLevel2.Push ("Cocknose");
		insultsSecondPartLevel2.Push ("Vindaloo");
		// This entry is pushed twice among the 33 level-2 second parts, so it has a 2-in-33 chance
		// per draw instead of 1 in 33.
		insultsSecondPartLevel2.Push ("Cocknose");
		insultsSecondPartLevel2.Push ("Cheese");
		insultsSecondPartLevel2.Push ("Fluid");

		// Replies for getInsultedReply. The embedded \n splits each reply into lines exactly as
		// stored.
		insultedReplies.Push ("Why are you\nso mean");
		insultedReplies.Push ("I don\'t like you");
		insultedReplies.Push ("You are\nhurting me");
		insultedReplies.Push ("Go away");
		insultedReplies.Push ("I don\'t want to\nbe your friend");
		insultedReplies.Push ("I don\'t want to\nbe around you");
		insultedReplies.Push ("All my friends\nhate you");
		insultedReplies.Push ("You are no fun");
		insultedReplies.Push ("You make me\ncry :(");
		insultedReplies.Push ("*cries*");
		insultedReplies.Push ("Nobody likes you");
		insultedReplies.Push ("You hurt people");
		insultedReplies.Push ("You are a truly\na dick");
		insultedReplies.Push ("Leave");
		insultedReplies.Push (":(");
		insultedReplies.Push ("I Hate you");
		insultedReplies.Push ("You make\nme sick");
		insultedReplies.Push ("You will\ndie alone");
		insultedReplies.Push ("You must be\na lonely shark");

	}

	/// <summary>
	/// Fills the whole-quest pool that getQuest reads in its rarest branch.
	/// </summary>
	private void createQuests(){
		quests.Push ("Build a house");
		quests.Push ("Defeat the Obsidian Dragon");
		quests.Push ("Defend the City against Zombies");
		quests.Push ("Deliver this MacGuffin");
		quests.Push ("Escape from Hell");
		quests.Push ("Exterminate the Combat Turtles");
		quests.Push ("Exterminate the Dinosaurs");
		quests.Push ("Feed the Poor");
		quests.Push ("Find the Blue Key");
		quests.Push ("Find the Hidden Goblet");
		quests.Push ("Find the Lost Caravan");
		quests.Push ("Gain Control of Mudcrook Castle");
		quests.Push ("Get 1 Octopus-Beak");
		quests.Push ("Help put out the fire");
		quests.Push ("Help the Journalist");
		quests.Push ("Infiltrate the Bandits");
		quests.Push ("Investigate Mysterious Murders");
		quests.Push ("Kill 10 Mega-Rats");
		quests.Push ("Kill 12 Wolves");
		quests.Push ("Liberate the Prison");
		quests.Push ("Overthrow the Empire");
		quests.Push ("Prove Fermats Theorem");
		quests.Push ("Reach the Rebel Base");
		quests.Push ("Research Clues");
		quests.Push ("Save the Prince");
		quests.Push ("Save the Princess");
		quests.Push ("Smash 38 Pots");
		// This entry is 35 characters, above getQuest's 33-character limit, so it can be drawn but
		// is never returned.
		quests.Push ("Solve the Mystery of the Lazy Ranch");
		quests.Push ("Solve the Riddle");
		quests.Push ("Steal 2 Sheep");
		quests.Push ("Study the Lost Journal");
		quests.Push ("Survive the Challenge");
		quests.Push ("Survive the Gauntlet");
		quests.Push ("Wrestle a Bear");
		quests.Push ("Write a history-book");

		quests.Push ("Catch a Dragon");
		quests.Push ("Unleash the Dragon");
		quests.Push ("Aquire 13 cheese-Wheels");
		quests.Push ("Find the Sphere Of The Heavens");
		quests.Push ("Discover ancient fossils");
		quests.Push ("Collect the harvest");
		quests.Push ("Bind a book");
		quests.Push ("Plant a tree. A huge tree");
		quests.Push ("Summon a Demon");
		quests.Push ("Complete the Ritual");
		quests.Push ("Open the gates of Valhalla");
	}


	/// <summary>
	/// Fills the perks pool. getPerk may put an equipment adjective in front of an entry and keeps
	/// the pair only when it is under 32 characters.
	/// </summary>
	private void createPerks(){
		perks.Push ("Action Person");
		perks.Push ("Adrenaline-Addiction");
		perks.Push ("Animal Friend");
		perks.Push ("Antler-Weapons");
		perks.Push ("Apple Farming");
		perks.Push ("Black Widow");
		perks.Push ("Bovinity");
		perks.Push ("Bowl Makery");
		perks.Push ("Cannibalism");
		perks.Push ("Cannibalize Lobster");
		perks.Push ("Cheese Mongery");
		perks.Push ("Cold Blooded");
		perks.Push ("Copycat");
		perks.Push ("Educated");
		perks.Push ("Entomologist");
		perks.Push ("Expert Child-Naming");
		perks.Push ("Faster Healing");
		perks.Push ("Felinity");
		perks.Push ("Feng Shui");
		perks.Push ("Ferociousness");
		perks.Push ("Future Martyr");
		perks.Push ("Gambler");
		perks.Push ("Ghost");
		perks.Push ("Glass Blowing");
		perks.Push ("Glass Bones");
		perks.Push ("Harmlessness");
		perks.Push ("Healer");
		perks.Push ("Healery");
		perks.Push ("Karma");
		perks.Push ("Leatherworking Expert");
		perks.Push ("Livegiver");
		perks.Push ("Lupinity");
		perks.Push ("Magnetism");
		perks.Push ("Map-Making");
		perks.Push ("Mentalist");
		perks.Push ("Mud Camouflage");
		perks.Push ("Murderpunch");
		perks.Push ("Mutation");
		perks.Push ("Nerd");
		perks.Push ("Night Vision");
		perks.Push ("Paranoia");
		perks.Push ("Pearl Diving");
		perks.Push ("Pickpocket");
		perks.Push ("Professional");
		perks.Push ("Radiance");
		perks.Push ("Ramming Speed");
		perks.Push ("Recycling");
		perks.Push ("Roleplaying");
		perks.Push ("Sadism");
		perks.Push ("Scavenger");
		perks.Push ("Scrounger");
		perks.Push ("Sex-Appeal");
		perks.Push ("Shuriken-Sharpening");
		perks.Push ("Silence");
		perks.Push ("Siminity");
		perks.Push ("Single");
		perks.Push ("Smooth Talker");
		perks.Push ("Snake Worship");
		perks.Push ("Speaker of the Dead");
		perks.Push ("Stab-Resistance");
		perks.Push ("Starcrafting");
		perks.Push ("Stuntmanry");
		// "Extreme Survivalism" is 19 characters, so it fits with prefixes of up to 11 characters
		// (19 + 1 + 11 = 31). A longer prefix such as "Blood-Stained" (13) pushes the total to 33,
		// and the bare perk is used instead.
		perks.Push ("Extreme Survivalism");
		perks.Push ("Tripping-Resistance");
		perks.Push ("Warcrafting");
		
	}


	/// <summary>
	/// Fills the shared adjective pool and the ten slot pools. equipmentPrefixes feeds
	/// getEquipment, getItem and getPerk, so words added here appear on items and perks as well as
	/// on gear.
	/// </summary>
	private void createEquipment(){
		//  PREFIXES (GOOD)
		equipmentPrefixes.Push ("Poisonous");
		// Prefixes are at most 13 characters. With getEquipment's 16-character limit, a
		// 13-character prefix and its space leave room for only one more character, and every base
		// word here is longer, so such prefixes always fall back to the bare base word.
		equipmentPrefixes.Push ("Ancient");
		equipmentPrefixes.Push ("Awesome");
		equipmentPrefixes.Push ("Blood-Stained");
		equipmentPrefixes.Push ("Blossom");
		equipmentPrefixes.Push ("Broken");
		equipmentPrefixes.Push ("Cataclysmic");
		equipmentPrefixes.Push ("Chipped");
		equipmentPrefixes.Push ("Clammy");
		equipmentPrefixes.Push ("Confiscated");
		equipmentPrefixes.Push ("Copperskinned");
		equipmentPrefixes.Push ("Corroded");
		equipmentPrefixes.Push ("Counterfeit");
		equipmentPrefixes.Push ("Crumbling");
		equipmentPrefixes.Push ("Dense");
		equipmentPrefixes.Push ("Dented");
		equipmentPrefixes.Push ("Dilapidated");
		equipmentPrefixes.Push ("Dirt-Caked");
		equipmentPrefixes.Push ("Dirty");
		equipmentPrefixes.Push ("Dragonscale");
		equipmentPrefixes.Push ("Dusty");
		equipmentPrefixes.Push ("Emerald");
		equipmentPrefixes.Push ("Eternal");
		equipmentPrefixes.Push ("Euclidean");
		equipmentPrefixes.Push ("Fake");
		equipmentPrefixes.Push ("Faulty");
		equipmentPrefixes.Push ("Feathered");
		equipmentPrefixes.Push ("Fiery");
		equipmentPrefixes.Push ("Fishy");
		equipmentPrefixes.Push ("Flaming");
		equipmentPrefixes.Push ("Flawed");
		equipmentPrefixes.Push ("Flawless");
		equipmentPrefixes.Push ("Flax");
		equipmentPrefixes.Push ("Frozen");
		equipmentPrefixes.Push ("Gladiator\'s");
		equipmentPrefixes.Push ("Heirloom");
		equipmentPrefixes.Push ("Hereditary");
		equipmentPrefixes.Push ("Huge-Ass");
		equipmentPrefixes.Push ("Huge");
		equipmentPrefixes.Push ("Immaculate");
		equipmentPrefixes.Push ("Interlaced");
		equipmentPrefixes.Push ("Knock-off");
		equipmentPrefixes.Push ("Large");
		equipmentPrefixes.Push ("Legendary");
		equipmentPrefixes.Push ("Lousy");
		equipmentPrefixes.Push ("Magic");
		equipmentPrefixes.Push ("Magical");
		equipmentPrefixes.Push ("Mediocre");
		equipmentPrefixes.Push ("Non-Euclidean");
		equipmentPrefixes.Push ("Nuclear");
		equipmentPrefixes.Push ("Orc-Killing");
		equipmentPrefixes.Push ("Ornate");
		equipmentPrefixes.Push ("Paper-maché");
		equipmentPrefixes.Push ("Rare");
		equipmentPrefixes.Push ("Rawhide");
		equipmentPrefixes.Push ("Ruined");
		equipmentPrefixes.Push ("Rusty");
		equipmentPrefixes.Push ("Satin");
		equipmentPrefixes.Push ("Scaled");
		equipmentPrefixes.Push ("Serendipitous");
		equipmentPrefixes.Push ("Sharp");
		equipmentPrefixes.Push ("Shining");
		equipmentPrefixes.Push ("Shiny");
		equipmentPrefixes.Push ("Silk");
		equipmentPrefixes.Push ("Singed");
		equipmentPrefixes.Push ("Small");
		equipmentPrefixes.Push ("Spiky");
		equipmentPrefixes.Push ("Stellar");
		equipmentPrefixes.Push ("Stolen");
		equipmentPrefixes.Push ("Strange");
		equipmentPrefixes.Push ("Superb");
		equipmentPrefixes.Push ("Tiny");
		equipmentPrefixes.Push ("Training");
		equipmentPrefixes.Push ("Weird");
		equipmentPrefixes.Push ("Wooden");

		equipmentPrefixes.Push ("Sexy");
		equipmentPrefixes.Push ("Porn");

		//SUFFIXES (GOOD)
		equipmentSuffixes.Push ("of Accuracy");
		equipmentSuffixes.Push ("of Destruction");
		equipmentSuffixes.Push ("of Doom");
		equipmentSuffixes.Push ("of Greatness");
		equipmentSuffixes.Push ("of Pain");
		equipmentSuffixes.Push ("of Precision");
		equipmentSuffixes.Push ("of Sharpness");
		equipmentSuffixes.Push ("of Terror");
		equipmentSuffixes.Push ("of the Catacombs");


		// Head slot pool, 69 entries.
		equipmentHead.Push("Armet");
		equipmentHead.Push("Balaclava");
		equipmentHead.Push("Bandana");
		equipmentHead.Push("Bandit Mask");
		equipmentHead.Push("Barbute");
		equipmentHead.Push("Bascinet");
		// "Beret" is pushed twice, giving it a 2-in-69 chance per head draw instead of 1 in 69.
		// "Morion" below is doubled the same way.
		equipmentHead.Push("Beret");
		equipmentHead.Push("Beret");
		equipmentHead.Push("Bicorne");
		equipmentHead.Push("Biffe");
		equipmentHead.Push("Billycock");
		equipmentHead.Push("Bonnet");
		equipmentHead.Push("Bowler");
		equipmentHead.Push("Bucket");
		equipmentHead.Push("Burgonet");
		equipmentHead.Push("Cap");
		equipmentHead.Push("Casque");
		equipmentHead.Push("Cervelliere");
		equipmentHead.Push("Chapeau");
		equipmentHead.Push("Coif");
		equipmentHead.Push("Corona");
		equipmentHead.Push("Cover");
		equipmentHead.Push("Cowboy-Hat");
		equipmentHead.Push("Cowl");
		equipmentHead.Push("Crown");
		equipmentHead.Push("Deerstalker");
		equipmentHead.Push("Eyepatch");
		equipmentHead.Push("Faceguard");
		equipmentHead.Push("Facemask");
		equipmentHead.Push("Fedora");
		equipmentHead.Push("Fez");
		equipmentHead.Push("Flamenco Hat");
		equipmentHead.Push("Gibus");
		equipmentHead.Push("Glasses");
		equipmentHead.Push("Goggles");
		equipmentHead.Push("Greathelm");
		equipmentHead.Push("Hachimaki");
		equipmentHead.Push("Halo");
		equipmentHead.Push("Hat");
		equipmentHead.Push("Headband");
		equipmentHead.Push("Headcover");
		equipmentHead.Push("Headguard");
		equipmentHead.Push("Headpiece");
		equipmentHead.Push("Helm");
		equipmentHead.Push("Helmet");
		equipmentHead.Push("Hollow Skull");
		equipmentHead.Push("Hood");
		equipmentHead.Push("Horns");
		equipmentHead.Push("Hounskull");
		equipmentHead.Push("Kabuto");
		equipmentHead.Push("Laurels");
		equipmentHead.Push("Leather Cap");
		equipmentHead.Push("Mask");
		equipmentHead.Push("Merryweather");
		equipmentHead.Push("Morion");
		equipmentHead.Push("Morion");
		equipmentHead.Push("Pickelhaube");
		equipmentHead.Push("Sallet");
		equipmentHead.Push("Snowmask");
		equipmentHead.Push("Spangenhelm");
		equipmentHead.Push("Stove Pipe");
		equipmentHead.Push("Strawhat");
		equipmentHead.Push("Ten Gallon");
		equipmentHead.Push("Tiara");
		equipmentHead.Push("Tophat");
		equipmentHead.Push("Tricorne");
		equipmentHead.Push("Trilby");
		equipmentHead.Push("Ushanka");
		equipmentHead.Push("Visor");


		// Neck slot pool. "Amber-Sealed Beetle" is 19 characters, too long for getEquipment even
		// on its own, so drawing it always forces another pass of the loop.
		equipmentNeck.Push("Amber-Sealed Beetle");
		equipmentNeck.Push("Amulet");
		equipmentNeck.Push("Aventail");
		equipmentNeck.Push("Badge");
		equipmentNeck.Push("Bandana");
		equipmentNeck.Push("Beads");
		equipmentNeck.Push("Bevor");
		equipmentNeck.Push("Bling");
		equipmentNeck.Push("Broach");
		equipmentNeck.Push("Brooch");
		equipmentNeck.Push("Cachabon");
		equipmentNeck.Push("Chain");
		equipmentNeck.Push("Chaplet");
		equipmentNeck.Push("Charm");
		equipmentNeck.Push("Choker");
		equipmentNeck.Push("Collar");
		equipmentNeck.Push("Cord");
		equipmentNeck.Push("Dog Tags");
		equipmentNeck.Push("Dream Catcher");
		equipmentNeck.Push("Eye");
		equipmentNeck.Push("Good Luck Charm");
		equipmentNeck.Push("Gorget");
		equipmentNeck.Push("Handkerchief");
		equipmentNeck.Push("Heart");
		equipmentNeck.Push("Jade");
		equipmentNeck.Push("Key");
		equipmentNeck.Push("Links");
		equipmentNeck.Push("Locket");
		equipmentNeck.Push("Mask");
		equipmentNeck.Push("Medal");
		equipmentNeck.Push("Medallion");
		equipmentNeck.Push("Memento");
		equipmentNeck.Push("Neckcharm");
		equipmentNeck.Push("Necklace");
		equipmentNeck.Push("Pearl-Necklace");
		equipmentNeck.Push("Pendant");
		equipmentNeck.Push("Pixane");
		equipmentNeck.Push("Rabbit\'s Foot");
		equipmentNeck.Push("Ripcord");
		equipmentNeck.Push("Rope");
		equipmentNeck.Push("Ruby");
		equipmentNeck.Push("Scarf");
		equipmentNeck.Push("Shackle");
		equipmentNeck.Push("Shard");
		equipmentNeck.Push("Smaragd");
		equipmentNeck.Push("Stone");
		equipmentNeck.Push("String");
		equipmentNeck.Push("Talisman");
		equipmentNeck.Push("Timepiece");
		equipmentNeck.Push("Token");
		equipmentNeck.Push("Vampire-Guard");
		equipmentNeck.Push("Ward");
		equipmentNeck.Push("Whistle");
		equipmentNeck.Push("Wire");



		// Chest slot pool. "Chainmail-Shirt" (15) fits on its own but never with a prefix.
		equipmentChest.Push("Aketon");
		equipmentChest.Push("Apron");
		equipmentChest.Push("Arming");
		equipmentChest.Push("Armor");
		equipmentChest.Push("Battleplate");
		equipmentChest.Push("Boobplate");
		equipmentChest.Push("Breastplate");
		equipmentChest.Push("Brigandine");
		equipmentChest.Push("Carapace");
		equipmentChest.Push("Chainmail-Shirt");
		equipmentChest.Push("Chainmail");
		equipmentChest.Push("Chestguard");
		equipmentChest.Push("Chestplate");
		equipmentChest.Push("Cuirass");
		equipmentChest.Push("Culet");
		equipmentChest.Push("Doublet");
		equipmentChest.Push("Fauld");
		equipmentChest.Push("Gambeson");
		equipmentChest.Push("Haqueton");
		equipmentChest.Push("Harness");
		equipmentChest.Push("Hauberk");
		equipmentChest.Push("Padded Jack");
		equipmentChest.Push("Plackart");
		equipmentChest.Push("Raiment");
		equipmentChest.Push("Robe");
		equipmentChest.Push("Shirt");
		equipmentChest.Push("Sweater");
		equipmentChest.Push("Tunic");
		equipmentChest.Push("Vest");
		equipmentChest.Push("Vestments");
		equipmentChest.Push("Wambais");
		equipmentChest.Push("Wrap");

		// Back slot pool. "Bag of Holding" is 14 characters, so it is only ever returned without a
		// prefix.
		equipmentBack.Push("Aegis");
		equipmentBack.Push("Backpack");
		equipmentBack.Push("Bag of Holding");
		equipmentBack.Push("Bandolier");
		equipmentBack.Push("Barrier");
		equipmentBack.Push("Buckler");
		equipmentBack.Push("Bulwark");
		equipmentBack.Push("Bundle");
		equipmentBack.Push("Cape");
		equipmentBack.Push("Carapace");
		equipmentBack.Push("Cloak");
		equipmentBack.Push("Crest");
		// This entry is pushed twice, as is "Targe" below, so each is twice as likely as a single
		// entry in this pool.
		equipmentBack.Push("Defender");
		equipmentBack.Push("Defender");
		equipmentBack.Push("Drape");
		equipmentBack.Push("Earthguard");
		equipmentBack.Push("Greatcloak");
		equipmentBack.Push("Guard");
		equipmentBack.Push("Kite Shield");
		equipmentBack.Push("Knapsack");
		equipmentBack.Push("Manteau");
		equipmentBack.Push("Mantle");
		equipmentBack.Push("Mirror");
		equipmentBack.Push("Mirrorshield");
		equipmentBack.Push("Pack");
		equipmentBack.Push("Pageantry");
		equipmentBack.Push("Pauldrons");
		equipmentBack.Push("Pavise");
		equipmentBack.Push("Plank");
		equipmentBack.Push("Plate");
		equipmentBack.Push("Pouch");
		equipmentBack.Push("Protector");
		equipmentBack.Push("Quiver");
		equipmentBack.Push("Redoubt");
		equipmentBack.Push("Sack");
		equipmentBack.Push("Satchel");
		equipmentBack.Push("Shawl");
		equipmentBack.Push("Shell");
		equipmentBack.Push("Shield");
		equipmentBack.Push("Spaulders");
		equipmentBack.Push("Stormshield");
		equipmentBack.Push("Targe");
		equipmentBack.Push("Targe");
		equipmentBack.Push("Towel");
		equipmentBack.Push("Vanguard");
		equipmentBack.Push("Wall");
		equipmentBack.Push("War Shield");
		equipmentBack.Push("Ward");
		equipmentBack.Push("Windcloak");

		// Hands slot pool. "Gloves" is pushed twice.
		equipmentHands.Push("Armbands");
		equipmentHands.Push("Bindings");
		equipmentHands.Push("Bracelet");
		equipmentHands.Push("Bracers");
		equipmentHands.Push("Brassard");
		equipmentHands.Push("Rerebrace");
		equipmentHands.Push("Couter");
		equipmentHands.Push("Ailette");
		equipmentHands.Push("Besagew");
		equipmentHands.Push("Claws");
		equipmentHands.Push("Clutches");
		equipmentHands.Push("Cuffs");
		equipmentHands.Push("Fingergloves");
		equipmentHands.Push("Fists");
		equipmentHands.Push("Gauntlets");
		equipmentHands.Push("Glovelettes");
		equipmentHands.Push("Gloves");
		equipmentHands.Push("Gloves");
		equipmentHands.Push("Goussets");
		equipmentHands.Push("Grips");
		equipmentHands.Push("Handguards");
		equipmentHands.Push("Handwraps");
		equipmentHands.Push("Mittens");
		equipmentHands.Push("Mitts");
		equipmentHands.Push("Shackles");
		equipmentHands.Push("Vambraces");
		equipmentHands.Push("Warfists");
		equipmentHands.Push("Wraps");
		equipmentHands.Push("Wristbands");
		equipmentHands.Push("Wristguards");
		equipmentHands.Push("Wristwraps");

		// Finger slot pool. At 11 entries it is the smallest slot pool, so its base words repeat
		// often.
		equipmentFinger.Push("Band");
		equipmentFinger.Push("Circle");
		equipmentFinger.Push("Claw");
		equipmentFinger.Push("Droplet");
		equipmentFinger.Push("Keepsake");
		equipmentFinger.Push("Loop");
		equipmentFinger.Push("Piece of Wire");
		equipmentFinger.Push("Ring");
		equipmentFinger.Push("Seal");
		equipmentFinger.Push("Signet");
		equipmentFinger.Push("Wedding Band");
		
		// Weapon slot pool, the largest of the slot pools.
		equipmentWeapon.Push("Aiming Sword");
		equipmentWeapon.Push("Avenger");
		equipmentWeapon.Push("Axe");
		equipmentWeapon.Push("Backstabber");
		equipmentWeapon.Push("Backsword");
		equipmentWeapon.Push("Badelaire");
		equipmentWeapon.Push("Banner");
		equipmentWeapon.Push("Barbs");
		equipmentWeapon.Push("Baselard");
		equipmentWeapon.Push("Bastard Sword");
		equipmentWeapon.Push("Battle-Axe");
		equipmentWeapon.Push("Battlemace");
		equipmentWeapon.Push("Beatstick");
		equipmentWeapon.Push("Bidenhänder");
		equipmentWeapon.Push("Blade");
		equipmentWeapon.Push("Bo Staff");
		equipmentWeapon.Push("Bonecracker");
		equipmentWeapon.Push("Bonegrinder");
		equipmentWeapon.Push("Bonesaw");
		equipmentWeapon.Push("Boomerang");
		equipmentWeapon.Push("Bottle");
		equipmentWeapon.Push("Bow");
		equipmentWeapon.Push("Bracamarte");
		equipmentWeapon.Push("Branch");
		equipmentWeapon.Push("Braquemart");
		equipmentWeapon.Push("Broadsword");
		equipmentWeapon.Push("Broken Bottle");
		equipmentWeapon.Push("Cane");
		equipmentWeapon.Push("Chakram");
		equipmentWeapon.Push("Chipper");
		equipmentWeapon.Push("Cimeterre");
		equipmentWeapon.Push("Cinquedea");
		equipmentWeapon.Push("Claws");
		equipmentWeapon.Push("Claymore");
		equipmentWeapon.Push("Cleaver");
		equipmentWeapon.Push("Clobberer");
		equipmentWeapon.Push("Club");
		equipmentWeapon.Push("Coltellaccio");
		equipmentWeapon.Push("Court-Sword");
		equipmentWeapon.Push("Crescent");
		equipmentWeapon.Push("Crossbow");
		equipmentWeapon.Push("Cudgel");
		equipmentWeapon.Push("Cutlass");
		equipmentWeapon.Push("Dagger");
		equipmentWeapon.Push("Dargonbone Bow");
		equipmentWeapon.Push("Darts");
		equipmentWeapon.Push("Decapitator");
		equipmentWeapon.Push("Dirk");
		equipmentWeapon.Push("Dirk");
		equipmentWeapon.Push("Door-Breaker");
		equipmentWeapon.Push("Dragon\'s Teeth");
		equipmentWeapon.Push("Dress-Sword");
		equipmentWeapon.Push("Espada");
		equipmentWeapon.Push("Espadon");
		equipmentWeapon.Push("Falchion");
		equipmentWeapon.Push("Falx");
		equipmentWeapon.Push("Flagpole");
		equipmentWeapon.Push("Flamberge");
		equipmentWeapon.Push("Flammard");
		equipmentWeapon.Push("Fleshslicer");
		equipmentWeapon.Push("Foil");
		equipmentWeapon.Push("Garotte Wire");
		equipmentWeapon.Push("Gauche");
		equipmentWeapon.Push("Gavel");
		equipmentWeapon.Push("Gladius");
		equipmentWeapon.Push("Glaive");
		equipmentWeapon.Push("Greataxe");
		equipmentWeapon.Push("Greatsword");
		equipmentWeapon.Push("Guillotine");
		equipmentWeapon.Push("Hacker");
		equipmentWeapon.Push("Halberd");
		equipmentWeapon.Push("Handaxe");
		equipmentWeapon.Push("Hanger");
		equipmentWeapon.Push("Harpoon");
		equipmentWeapon.Push("Hatchet");
		equipmentWeapon.Push("Headsplitter");
		equipmentWeapon.Push("Headtaker");
		equipmentWeapon.Push("Hunting Bow");
		equipmentWeapon.Push("Javelin");
		equipmentWeapon.Push("Jo-Jo");
		equipmentWeapon.Push("Katana");
		equipmentWeapon.Push("Katar");
		equipmentWeapon.Push("Katzbalger");
		equipmentWeapon.Push("Kilij");
		equipmentWeapon.Push("Knife");
		equipmentWeapon.Push("Knocker");
		equipmentWeapon.Push("Knuckleduster");
		equipmentWeapon.Push("Knuckles");
		equipmentWeapon.Push("Kukri");
		equipmentWeapon.Push("Kunai");
		equipmentWeapon.Push("Letter Opener");
		equipmentWeapon.Push("Longbow");
		equipmentWeapon.Push("Longshank");
		equipmentWeapon.Push("Longsword");
		equipmentWeapon.Push("Mace");
		equipmentWeapon.Push("Machete");
		equipmentWeapon.Push("Mallet");
		equipmentWeapon.Push("Masher");
		equipmentWeapon.Push("Maul");
		equipmentWeapon.Push("Meatsaw");
		equipmentWeapon.Push("Musket");
		equipmentWeapon.Push("Nunchucks");
		equipmentWeapon.Push("Panzerstecher");
		equipmentWeapon.Push("Pickaxe");
		equipmentWeapon.Push("Pike");
		equipmentWeapon.Push("Pitchfork");
		equipmentWeapon.Push("Plunger");
		equipmentWeapon.Push("Pocketknife");
		equipmentWeapon.Push("Poker");
		equipmentWeapon.Push("Polearm");
		equipmentWeapon.Push("Prodder");
		equipmentWeapon.Push("Pummeler");
		equipmentWeapon.Push("Quarterstaff");
		equipmentWeapon.Push("Quickblade");
		equipmentWeapon.Push("Rapier");
		equipmentWeapon.Push("Razordarts");
		equipmentWeapon.Push("Reaper");
		equipmentWeapon.Push("Recurve Bow");
		equipmentWeapon.Push("Ribsmasher");
		equipmentWeapon.Push("Ribspreader");
		equipmentWeapon.Push("Riding Crop");
		equipmentWeapon.Push("Ripper");
		equipmentWeapon.Push("Rock");
		equipmentWeapon.Push("Rudius");
		equipmentWeapon.Push("Sabre");
		equipmentWeapon.Push("Samurai-Sword");
		equipmentWeapon.Push("Scepter");
		equipmentWeapon.Push("Sciabola");
		equipmentWeapon.Push("Scimitar");
		equipmentWeapon.Push("Scythe");
		equipmentWeapon.Push("Shamshir");
		equipmentWeapon.Push("Shank");
		equipmentWeapon.Push("Shanker");
		equipmentWeapon.Push("Shard");
		equipmentWeapon.Push("Shiv");
		equipmentWeapon.Push("Shortbow");
		equipmentWeapon.Push("Shovel");
		equipmentWeapon.Push("Shrike");
		equipmentWeapon.Push("Shuriken");
		equipmentWeapon.Push("Sickles");
		equipmentWeapon.Push("Skullcutter");
		equipmentWeapon.Push("Sledge");
		equipmentWeapon.Push("Sledgehammer");
		equipmentWeapon.Push("Slicer");
		equipmentWeapon.Push("Slingshot");
		equipmentWeapon.Push("Spadone");
		equipmentWeapon.Push("Spatha");
		equipmentWeapon.Push("Spear");
		equipmentWeapon.Push("Spiked Bat");
		equipmentWeapon.Push("Spiked Club");
		equipmentWeapon.Push("Spiked Edge");
		equipmentWeapon.Push("Splinter");
		equipmentWeapon.Push("Staff");
		equipmentWeapon.Push("Battle Standard");
		equipmentWeapon.Push("Stave");
		equipmentWeapon.Push("Stick");
		equipmentWeapon.Push("Stiletto");
		equipmentWeapon.Push("Sunderer");
		equipmentWeapon.Push("Sword");
		equipmentWeapon.Push("Tabar");
		equipmentWeapon.Push("Thorns");
		equipmentWeapon.Push("Throatripper");
		equipmentWeapon.Push("Throwing Axes");
		equipmentWeapon.Push("Throwing Dagger");
		// "Throwing Daggers" is exactly 16 characters, one over the limit, so getEquipment redraws
		// whenever it comes up.
		equipmentWeapon.Push("Throwing Daggers");
		equipmentWeapon.Push("Throwing Knives");
		equipmentWeapon.Push("Tomahawk");
		equipmentWeapon.Push("Trident");
		equipmentWeapon.Push("Trochanter");
		equipmentWeapon.Push("Two-Hander");
		equipmentWeapon.Push("Viking Sword");
		equipmentWeapon.Push("Wand");
		equipmentWeapon.Push("War Edge");
		equipmentWeapon.Push("War Staff");
		equipmentWeapon.Push("Warhammer");
		equipmentWeapon.Push("Whinger");
		equipmentWeapon.Push("Whip");
		equipmentWeapon.Push("Wood Chooper");
		equipmentWeapon.Push("Zatoichi");
		equipmentWeapon.Push("Zweihänder");

		// These later entries extend the same pool. "Javelin" already appears above, so it now has
		// two copies and twice the odds.
		equipmentWeapon.Push("Mattock");
		equipmentWeapon.Push("Lance");
		equipmentWeapon.Push("Javelin");
		equipmentWeapon.Push("Morning star");
		equipmentWeapon.Push("Longaxe");
		equipmentWeapon.Push("Daikatana");
		equipmentWeapon.Push("Daito");
		equipmentWeapon.Push("Buster-Sword");



		// Belt slot pool.
		equipmentBelt.Push("Belt");
		equipmentBelt.Push("Binding");
		equipmentBelt.Push("Carrier");
		equipmentBelt.Push("Chain");
		equipmentBelt.Push("Cinch");
		equipmentBelt.Push("Clasp");
		equipmentBelt.Push("Cord");
		equipmentBelt.Push("Cummerbund");
		equipmentBelt.Push("Fetters");
		equipmentBelt.Push("Girdle");
		equipmentBelt.Push("Greatbelt");
		equipmentBelt.Push("Lash");
		equipmentBelt.Push("Links");
		equipmentBelt.Push("Money-Sack");
		equipmentBelt.Push("Rope");
		equipmentBelt.Push("Sash");
		equipmentBelt.Push("Strap");
		equipmentBelt.Push("Utility-Pouch");
		equipmentBelt.Push("Waistband");
		equipmentBelt.Push("Waistguard");
		equipmentBelt.Push("Waistplate");
		equipmentBelt.Push("Warbelt");
		equipmentBelt.Push("Whip");
		
		// Legs slot pool.
		equipmentLegs.Push("Battle-Shorts");
		equipmentLegs.Push("Breeches");
		equipmentLegs.Push("Britches");
		equipmentLegs.Push("Chausses");
		equipmentLegs.Push("Cuisses");
		equipmentLegs.Push("Greaves");
		equipmentLegs.Push("Kilt");
		equipmentLegs.Push("Leggings");
		equipmentLegs.Push("Legguards");
		equipmentLegs.Push("Legplates");
		equipmentLegs.Push("Legwraps");
		equipmentLegs.Push("Longstockings");
		equipmentLegs.Push("Pantaloons");
		equipmentLegs.Push("Pants");
		equipmentLegs.Push("Poleyn");
		equipmentLegs.Push("Schynbald");
		equipmentLegs.Push("Skirt");
		equipmentLegs.Push("Stockings");
		equipmentLegs.Push("Tesset");
		equipmentLegs.Push("Trousers");
		equipmentLegs.Push("Undergarments");
		equipmentLegs.Push("Underpants");

		// Feet slot pool. "Sandals" is pushed twice.
		equipmentFeet.Push("Ball and Chain");
		equipmentFeet.Push("Boots");
		equipmentFeet.Push("Footguards");
		equipmentFeet.Push("Galosches");
		equipmentFeet.Push("Greatboots");
		equipmentFeet.Push("Greaves");
		equipmentFeet.Push("Insoles");
		equipmentFeet.Push("Moccasins");
		equipmentFeet.Push("Riding Boots");
		equipmentFeet.Push("Sabatons");
		equipmentFeet.Push("Sandals");
		equipmentFeet.Push("Sandals");
		equipmentFeet.Push("Shoes");
		equipmentFeet.Push("Slippers");
		equipmentFeet.Push("Socks");
		equipmentFeet.Push("Soles");
		equipmentFeet.Push("Sollerets");
		equipmentFeet.Push("Stilts");
		equipmentFeet.Push("Stompers");
		equipmentFeet.Push("Striders");
		equipmentFeet.Push("Threads");
		equipmentFeet.Push("Warboots");
		equipmentFeet.Push("Worldwalkers");

	}


	/// <summary>
	/// Fills the lines that getBattleLine returns whole. Each entry is a verb ending in -ing, and
	/// some end in a preposition.
	/// </summary>
	private void createBattleLines(){
		battleLines.Push ("Attacking");
		battleLines.Push ("Assassinate");
		battleLines.Push ("Battling");
		battleLines.Push ("Beating up");
		battleLines.Push ("Clashing with");
		battleLines.Push ("Combating");
		battleLines.Push ("Destroying");
		battleLines.Push ("Dogfighting");
		battleLines.Push ("Duelling");
		battleLines.Push ("Executing");
		battleLines.Push ("Exterminating");
		battleLines.Push ("Fighting");
		battleLines.Push ("Having a violent disagreement with");
		battleLines.Push ("Having Fisticuffs with");
		battleLines.Push ("Hitting");
		battleLines.Push ("Joining a brutal fracas with");
		battleLines.Push ("Jousting with");
		battleLines.Push ("Kicking");
		battleLines.Push ("Knifing");
		battleLines.Push ("Extincting");
		battleLines.Push ("Pick-pocketing");
		battleLines.Push ("Punching");
		battleLines.Push ("Shanking");
		battleLines.Push ("Shivving");
		battleLines.Push ("Shooting");
		battleLines.Push ("Skirmishing with");
		battleLines.Push ("Slicing up");
		battleLines.Push ("Stealing things from");
		battleLines.Push ("Struggling against");
		battleLines.Push ("Throwing stuff at");
		battleLines.Push ("Trading blows with");
		battleLines.Push ("Vanquishing");
		battleLines.Push ("Smiting");
		battleLines.Push ("Sneaking past");
		battleLines.Push ("Unwisely disturbing");
	}
	/// <summary>
	/// Fills the phrases that getQuestLine returns whole.
	/// </summary>
	private void createQuestLines(){

		questLines.Push ("Breaking into the mansion of Lord Mustache");
		questLines.Push ("Embarking on an Adventure");
		questLines.Push ("Entering Slime Forest");
		questLines.Push ("Entering the Abandonned Mines");
		questLines.Push ("Entering the Bandits's Hideout");
		questLines.Push ("Entering the Catacombs");
		questLines.Push ("Entering the Criminal District");
		questLines.Push ("Entering the Dungeon of the Dead");
		questLines.Push ("Entering the Harpy's Nest");
		questLines.Push ("Entering the Horrendous Prison");
		questLines.Push ("Entering the Spooky Graveyard");
		questLines.Push ("Entering the Thunderdome Arena");
		questLines.Push ("Entering Uranium Mine");
		questLines.Push ("Exploring the Abandonned Mill");
		questLines.Push ("Exploring the Decrepit Ruins");
		questLines.Push ("Exploring the Smouldering Crater");
		questLines.Push ("Going spelunking in the Cavern of Bones");
		questLines.Push ("Going to Bloodbath Island");
		questLines.Push ("Heading to the Killing Fields");
		questLines.Push ("Hiking to the Dragon's Cave");
		questLines.Push ("Scaling the Endless Tree");
		questLines.Push ("Sneaking into Spooky Carnival");
		questLines.Push ("Stowing away on the Ship of The Damned");
		questLines.Push ("Stranding on Pinata Island");
		questLines.Push ("Swimming to Monster Island");
		questLines.Push ("Taking a blimp to Volcano Island");
		questLines.Push ("Taking a boat to Doom Island");
		questLines.Push ("Wandering into the Endless Desert");
		
	}
	/// <summary>
	/// Fills the base words for getItem, any of which may get an equipment adjective in front.
	/// </summary>
	private void createItems(){
		items.Push ("Antlers");
		items.Push ("Arrowhead");
		items.Push ("Ball");
		items.Push ("Basket");
		items.Push ("Beak");
		items.Push ("Boardgame");
		items.Push ("Bone");
		items.Push ("Book");
		items.Push ("Bowl");
		items.Push ("Bracer");
		items.Push ("Brain");
		items.Push ("Brick");
		items.Push ("Broom");
		items.Push ("Brush");
		items.Push ("Bucket");
		items.Push ("Bust");
		items.Push ("Buttocks");
		items.Push ("Calcinator");
		items.Push ("Calipers");
		items.Push ("Candlestick");
		items.Push ("Carafe");
		items.Push ("Chalice");
		items.Push ("Cheese-Wheel");
		items.Push ("Chew Toy");
		items.Push ("Cloth");
		// "Coin" is pushed twice, as are "Gem", "Rake" and "Rock" below, which doubles their odds.
		items.Push ("Coin");
		items.Push ("Coin");
		items.Push ("Didgeridoo");
		items.Push ("Doll");
		items.Push ("Drum");
		items.Push ("Ear");
		items.Push ("Eggsac");
		items.Push ("Empty Bottle");
		items.Push ("Eyeball");
		items.Push ("Fang");
		items.Push ("Finger");
		items.Push ("Firewood");
		items.Push ("Fishing Hook");
		items.Push ("Flag");
		items.Push ("Flagon");
		items.Push ("Flower");
		items.Push ("Flute");
		items.Push ("Fork");
		items.Push ("Gem");
		items.Push ("Gem");
		items.Push ("Gills");
		items.Push ("Goblet");
		items.Push ("Hairball");
		items.Push ("Hammer");
		items.Push ("Hand");
		items.Push ("Harp");
		items.Push ("Harpsichord");		
		items.Push ("Heart");
		items.Push ("Heirloom");
		items.Push ("Hoe");

		items.Push ("Holster");
		items.Push ("Horn");
		items.Push ("Hourglass");
		items.Push ("Ichor");
		items.Push ("Inkwell");
		items.Push ("Iron Pan");
		items.Push ("Iron Pot");
		items.Push ("Jack\'o Lantern");
		items.Push ("Jar");
		items.Push ("Jaw");
		items.Push ("Kettle");
		items.Push ("Knife");
		items.Push ("Ladle");
		items.Push ("Lantern");
		items.Push ("Lock");
		items.Push ("Locket");
		items.Push ("Lockpick");
		items.Push ("Lute");
		items.Push ("Muscle");
		items.Push ("Nipple");
		items.Push ("Nostril");
		items.Push ("Notepad");
		items.Push ("Oar");
		items.Push ("Old Boot");
		items.Push ("Orb");
		items.Push ("Painting");
		items.Push ("Pearl");
		items.Push ("Pelt");
		items.Push ("Pestle");
		items.Push ("Pewter Fork");
		items.Push ("Pewter Knife");
		items.Push ("Pewter Mug");
		items.Push ("Pewter Pitcher");
		items.Push ("Pewter Plate");
		items.Push ("Pewter Pot");
		items.Push ("Pewter Spoon");
		items.Push ("Pickaxe");
		items.Push ("Piece of Paper");
		items.Push ("Piece of String");
		items.Push ("Pitchfork");
		items.Push ("Planter");
		items.Push ("Plate");
		items.Push ("Pommel");
		items.Push ("Pot");
		items.Push ("Potion");
		items.Push ("Quill");
		items.Push ("Rake");
		items.Push ("Rake");
		items.Push ("Rat-Tail");
		items.Push ("Rock");
		items.Push ("Rock");
		items.Push ("Romance Novel");
		items.Push ("Sausage");
		items.Push ("Saw");
		items.Push ("Scale");
		items.Push ("Scroll");
		items.Push ("Scythe");
		items.Push ("Seal");
		items.Push ("Shears");
		items.Push ("Shovel");		
		items.Push ("Skinning Knife");
		items.Push ("Skull");
		items.Push ("Slime");
		items.Push ("Snout");
		items.Push ("Spigot");
		items.Push ("Spittoon");
		items.Push ("Spleen");
		items.Push ("Spoon");
		items.Push ("Spyglass");
		items.Push ("Stale Candy");
		items.Push ("Stinger");
		items.Push ("Stone Cup");
		items.Push ("Stone Mug");
		items.Push ("Stone Pitcher");
		items.Push ("Stone");
		items.Push ("Talon");
		items.Push ("Tan Cup");
		items.Push ("Tankard");
		items.Push ("Theremin");
		items.Push ("Tome");
		items.Push ("Tongs");
		items.Push ("Tooth");
		items.Push ("Toothpick");
		items.Push ("Torch");
		items.Push ("Torture Tool");
		items.Push ("Twig");
		// This entry is 18 characters. getItem drops any prefix from it and, having no retry,
		// returns it bare.
		items.Push ("Uranium-Ore Nugget");
		items.Push ("Urn");
		items.Push ("Used Tissue");
		items.Push ("Vellum");
		items.Push ("Vine");
		items.Push ("Wand");
		items.Push ("Wine Bottle");
		items.Push ("Wishbone");
		items.Push ("Wooden Leg");
		items.Push ("Yarn");
		
	}
	/// <summary>
	/// Fills the adjective pool and the noun pool that getEnemy joins. getQuest in turn wraps that
	/// result in " the " and may append "s".
	/// </summary>
	private void createEnemies(){
		enemyPrefixes.Push ("Acid");
		enemyPrefixes.Push ("Agony");
		enemyPrefixes.Push ("Avenging");
		enemyPrefixes.Push ("Basphemous");
		enemyPrefixes.Push ("Battle");
		enemyPrefixes.Push ("Blood");
		enemyPrefixes.Push ("Bloodlusty");
		enemyPrefixes.Push ("Bone");
		enemyPrefixes.Push ("Broken");
		enemyPrefixes.Push ("Cheese");
		enemyPrefixes.Push ("Chilled");
		enemyPrefixes.Push ("Compost");
		enemyPrefixes.Push ("Corrupt");
		enemyPrefixes.Push ("Creepy");
		enemyPrefixes.Push ("Crypt");
		enemyPrefixes.Push ("Cubic");
		enemyPrefixes.Push ("Dark");
		enemyPrefixes.Push ("Death");
		enemyPrefixes.Push ("Demonic");
		enemyPrefixes.Push ("Doom");
		enemyPrefixes.Push ("Dung");
		enemyPrefixes.Push ("Elaborate");
		enemyPrefixes.Push ("Endangered");
		enemyPrefixes.Push ("Evil");
		enemyPrefixes.Push ("Exasperated");
		enemyPrefixes.Push ("Fast");
		enemyPrefixes.Push ("Flayed");
		enemyPrefixes.Push ("Forest");
		enemyPrefixes.Push ("Foul");
		enemyPrefixes.Push ("Frost");
		enemyPrefixes.Push ("Frozen");
		enemyPrefixes.Push ("Gelatinous");
		enemyPrefixes.Push ("Gigantic");
		enemyPrefixes.Push ("Gloomy");
		enemyPrefixes.Push ("Goo");
		enemyPrefixes.Push ("Hair");
		enemyPrefixes.Push ("Hairy");
		enemyPrefixes.Push ("Haunting");
		enemyPrefixes.Push ("Hell");
		enemyPrefixes.Push ("Hellfire");
		enemyPrefixes.Push ("Hollow");
		enemyPrefixes.Push ("Hormonal");
		enemyPrefixes.Push ("Hyper");
		enemyPrefixes.Push ("Ice");
		enemyPrefixes.Push ("Illusion");
		enemyPrefixes.Push ("Infested");
		enemyPrefixes.Push ("Insane");
		enemyPrefixes.Push ("Invisible");
		enemyPrefixes.Push ("Irritating");
		enemyPrefixes.Push ("Kilo");
		enemyPrefixes.Push ("Lava");
		enemyPrefixes.Push ("Lightning");
		enemyPrefixes.Push ("Loose");
		enemyPrefixes.Push ("Lycanthropic");
		enemyPrefixes.Push ("Mad");
		// "Mad" is pushed twice, so it is twice as likely as the other prefixes.
		enemyPrefixes.Push ("Mad");
		enemyPrefixes.Push ("Magical");
		enemyPrefixes.Push ("Magma");
		enemyPrefixes.Push ("Mana");
		enemyPrefixes.Push ("Maximum");
		enemyPrefixes.Push ("Mega");
		enemyPrefixes.Push ("Mud");
		enemyPrefixes.Push ("Necro");
		enemyPrefixes.Push ("Nerubian");
		enemyPrefixes.Push ("Nighmarish");
		enemyPrefixes.Push ("Obsidian");
		// "Out-of-this-world" is 17 characters, which pushes many of getQuest's enemy patterns
		// past 33 characters and into a redraw.
		enemyPrefixes.Push ("Out-of-this-world");
		enemyPrefixes.Push ("Passing");
		enemyPrefixes.Push ("Pissed-off");
		enemyPrefixes.Push ("Plagued");
		enemyPrefixes.Push ("Poisonous");
		enemyPrefixes.Push ("Poop");
		enemyPrefixes.Push ("Preposterous");
		enemyPrefixes.Push ("Putrid");
		enemyPrefixes.Push ("Radiant");
		enemyPrefixes.Push ("Rancid");
		enemyPrefixes.Push ("Random");
		enemyPrefixes.Push ("Ravenous");
		enemyPrefixes.Push ("Reanimated");
		enemyPrefixes.Push ("Reflecting");
		enemyPrefixes.Push ("Sabre");
		enemyPrefixes.Push ("Sand");
		enemyPrefixes.Push ("Satanic");
		enemyPrefixes.Push ("Shielding");
		enemyPrefixes.Push ("Silent");
		enemyPrefixes.Push ("Slime");
		enemyPrefixes.Push ("Soul");
		enemyPrefixes.Push ("Squishy");
		enemyPrefixes.Push ("Steel");
		enemyPrefixes.Push ("Storm");
		enemyPrefixes.Push ("Stygian");
		enemyPrefixes.Push ("Suicidal");
		enemyPrefixes.Push ("Super");
		enemyPrefixes.Push ("Tainted");
		enemyPrefixes.Push ("Thorned");
		enemyPrefixes.Push ("Tormented");
		enemyPrefixes.Push ("Uber");
		enemyPrefixes.Push ("Ultra");
		enemyPrefixes.Push ("Undead");
		enemyPrefixes.Push ("Unsinkable");
		enemyPrefixes.Push ("Venom");
		enemyPrefixes.Push ("Vile");
		enemyPrefixes.Push ("Wretched");
		


		// Enemy nouns. getEnemy puts one after a prefix and a space, so a two-word noun such as
		// "Ant Hill" yields a three-word enemy.
		enemies.Push ("Ant Hill");
		enemies.Push ("Ape");
		enemies.Push ("Apparition");
		enemies.Push ("Assailant");
		enemies.Push ("Assimilator");
		enemies.Push ("Auroch");
		enemies.Push ("Bandit");
		enemies.Push ("Banshee");
		enemies.Push ("Basilisk");
		enemies.Push ("Bat");
		enemies.Push ("Bear");
		enemies.Push ("Bee");
		enemies.Push ("Boar");
		enemies.Push ("Bovine");
		enemies.Push ("Buffalo");
		enemies.Push ("Carrion Bird");
		enemies.Push ("Centaur");
		enemies.Push ("Cockroach");
		enemies.Push ("Colossi");
		enemies.Push ("Condor");
		enemies.Push ("Corruptor");
		enemies.Push ("Cougar");
		enemies.Push ("Creature");
		enemies.Push ("Crow");
		enemies.Push ("Cube");
		enemies.Push ("Darkspawn");
		enemies.Push ("Demon");
		enemies.Push ("Devourer");
		enemies.Push ("Direwolf");
		enemies.Push ("Dragon");
		enemies.Push ("Dragonkin");
		enemies.Push ("Drake");
		enemies.Push ("Dreadlord");
		enemies.Push ("Drone");
		enemies.Push ("Dwarf");
		enemies.Push ("Eel");
		enemies.Push ("Elemental");
		enemies.Push ("Fallen");
		enemies.Push ("Familiar");
		enemies.Push ("Fiend");
		enemies.Push ("Fungus");
		enemies.Push ("Gargoyle");
		enemies.Push ("Ghost");
		enemies.Push ("Giant");
		enemies.Push ("Gnoll");
		enemies.Push ("Goblin");
		enemies.Push ("Golem");
		enemies.Push ("Gorilla");
		enemies.Push ("Grub");
		enemies.Push ("Gryphon");
		enemies.Push ("Harpy");
		enemies.Push ("Hawk");
		enemies.Push ("Hellion");
		enemies.Push ("Horror");
		enemies.Push ("Hound");
		enemies.Push ("Hyena");
		enemies.Push ("Immortal");
		enemies.Push ("Imp");
		// "Imp" is pushed twice, which doubles its odds among the enemy nouns.
		enemies.Push ("Imp");
		enemies.Push ("Infestor");
		enemies.Push ("Infidel");
		enemies.Push ("Invader");
		enemies.Push ("Kobold");
		enemies.Push ("Leviathan");
		enemies.Push ("Lich");
		enemies.Push ("Living Flame");
		enemies.Push ("Living Vortex");
		enemies.Push ("Lord");
		enemies.Push ("Lurker");
		enemies.Push ("Maggot");
		enemies.Push ("Mammoth");
		enemies.Push ("Mermaid");
		enemies.Push ("Merman");
		enemies.Push ("Minion");
		enemies.Push ("Mountain Lion");
		enemies.Push ("Mule");
		enemies.Push ("Mummy");
		enemies.Push ("Mutant");
		enemies.Push ("Naga");
		enemies.Push ("Bees-Nest");
		enemies.Push ("Hornet-Nest");
		enemies.Push ("Wasp-Nest");
		enemies.Push ("Ogre");
		enemies.Push ("Ooze");
		enemies.Push ("Orc");
		enemies.Push ("Overseer");
		enemies.Push ("Phoenix");
		enemies.Push ("Poacher");
		enemies.Push ("Raptor");
		enemies.Push ("Rat");
		enemies.Push ("Raven");
		enemies.Push ("Regurgitator");
		enemies.Push ("Revenant");
		enemies.Push ("Ripper");
		enemies.Push ("Risen");
		enemies.Push ("Roach");
		enemies.Push ("Robin");
		enemies.Push ("Sabrecat");
		enemies.Push ("Salamander");
		enemies.Push ("Sasquatch");
		enemies.Push ("Satyr");
		enemies.Push ("Scarab");
		enemies.Push ("Scavenger");
		enemies.Push ("Scorpion");
		enemies.Push ("Serpent");
		enemies.Push ("Shredder");
		enemies.Push ("Skeleton");
		enemies.Push ("Slaver");
		enemies.Push ("Snake");
		enemies.Push ("Spirit");
		enemies.Push ("Steed");
		enemies.Push ("Stormwalker");
		enemies.Push ("Succubi");
		enemies.Push ("T-Rex");
		enemies.Push ("Terror");
		enemies.Push ("Thresher");
		enemies.Push ("Trogg");
		enemies.Push ("Troglodyte");
		enemies.Push ("Troll");
		enemies.Push ("Trollkin");
		enemies.Push ("Turtle");
		enemies.Push ("Unicorn");
		enemies.Push ("Viper");
		enemies.Push ("Vortex");
		enemies.Push ("Warden");
		enemies.Push ("Warhound");
		enemies.Push ("Warthog");
		enemies.Push ("Wendigo");
		enemies.Push ("Wisp");
		enemies.Push ("Witch");
		enemies.Push ("Wyvern");
		enemies.Push ("Yak");
		enemies.Push ("Yeti");
		enemies.Push ("Zealot");
		enemies.Push ("Zombie");

		// A later block appended to the same pool. "Unicorn" here repeats an earlier entry, giving
		// it two copies.
		enemies.Push ("Elephant");
		enemies.Push ("Ponysaur");
		enemies.Push ("Ponycorn");
		enemies.Push ("Unicorn");
		enemies.Push ("Pony");
		enemies.Push ("Zebra");

	}
	
	/// <summary>
	/// Fills both class pools. getClass and getClassSimple draw one word from each and join them.
	/// </summary>
	private void createClasses(){
		classesFirstPart.Push ("Abeyance");
		classesFirstPart.Push ("Alabaster");
		classesFirstPart.Push ("Alleged");
		classesFirstPart.Push ("Alpha");
		classesFirstPart.Push ("Android");
		classesFirstPart.Push ("Arch");
		classesFirstPart.Push ("Autumn");
		classesFirstPart.Push ("Average");
		classesFirstPart.Push ("Badass");
		classesFirstPart.Push ("Battle");
		classesFirstPart.Push ("Beta");
		classesFirstPart.Push ("Biscuit");
		classesFirstPart.Push ("Blood");
		classesFirstPart.Push ("Boomerang");
		classesFirstPart.Push ("Butte");
		classesFirstPart.Push ("Carpet");
		classesFirstPart.Push ("Cheese");
		classesFirstPart.Push ("Citric");
		classesFirstPart.Push ("Comic Relief");
		classesFirstPart.Push ("Cornwall");		
		classesFirstPart.Push ("Corrupt");
		classesFirstPart.Push ("Crypt");
		classesFirstPart.Push ("Crystal");
		classesFirstPart.Push ("Cursed");
		classesFirstPart.Push ("Daffodil");
		classesFirstPart.Push ("Dark");
		classesFirstPart.Push ("Dawn");
		classesFirstPart.Push ("Day");
		classesFirstPart.Push ("Death");
		classesFirstPart.Push ("Derp");
		classesFirstPart.Push ("Destruction");
		classesFirstPart.Push ("Dino");
		classesFirstPart.Push ("Dragon");
		classesFirstPart.Push ("Dread");
		classesFirstPart.Push ("Dusk");
		classesFirstPart.Push ("Eco");
		classesFirstPart.Push ("Elder");
		classesFirstPart.Push ("Elemental");
		classesFirstPart.Push ("Epsilon");
		classesFirstPart.Push ("Eulerian");
		classesFirstPart.Push ("Evil");
		classesFirstPart.Push ("Evil");
		classesFirstPart.Push ("Expendable");
		classesFirstPart.Push ("Fair");
		classesFirstPart.Push ("Faithful");
		classesFirstPart.Push ("Fake");
		classesFirstPart.Push ("Fang");
		classesFirstPart.Push ("Feral");
		classesFirstPart.Push ("Ferocious");
		classesFirstPart.Push ("Field");
		classesFirstPart.Push ("Fire");
		classesFirstPart.Push ("Firebrand");
		classesFirstPart.Push ("Flaming");
		classesFirstPart.Push ("Flying");
		classesFirstPart.Push ("Fragile");
		classesFirstPart.Push ("Frost");
		classesFirstPart.Push ("Fruity");
		classesFirstPart.Push ("Fungal");
		classesFirstPart.Push ("Furry");
		classesFirstPart.Push ("Glass");
		classesFirstPart.Push ("Goat");
		classesFirstPart.Push ("Gonzo");
		classesFirstPart.Push ("Grand");
		classesFirstPart.Push ("Grotesque");
		classesFirstPart.Push ("Grove");
		classesFirstPart.Push ("Hair");
		classesFirstPart.Push ("Halcyon");
		classesFirstPart.Push ("Hawk");
		classesFirstPart.Push ("Heaven");
		classesFirstPart.Push ("Hell");
		classesFirstPart.Push ("Hidden");
		classesFirstPart.Push ("High");
		classesFirstPart.Push ("Holy");
		classesFirstPart.Push ("Hooved");
		classesFirstPart.Push ("Howling");
		// "Hyperintelligent" is 16 characters, so any class built with it crosses getClass's
		// 15-character limit and is split across two lines.
		classesFirstPart.Push ("Hyperintelligent");
		classesFirstPart.Push ("Ice");
		classesFirstPart.Push ("Ice");
		classesFirstPart.Push ("Iceberg");
		classesFirstPart.Push ("Imaginary");
		classesFirstPart.Push ("Imperial");
		classesFirstPart.Push ("Independent");
		classesFirstPart.Push ("Irish");
		classesFirstPart.Push ("Kickass");
		classesFirstPart.Push ("Kitten");
		classesFirstPart.Push ("Laser");
		classesFirstPart.Push ("Lightning");
		classesFirstPart.Push ("Loch");
		classesFirstPart.Push ("Lone");
		classesFirstPart.Push ("Lost");
		classesFirstPart.Push ("Lynx");
		classesFirstPart.Push ("Magic");
		classesFirstPart.Push ("Marshmallow");
		classesFirstPart.Push ("Master");
		classesFirstPart.Push ("Math");
		classesFirstPart.Push ("Mental");
		classesFirstPart.Push ("Metal");
		classesFirstPart.Push ("Molotov");
		classesFirstPart.Push ("Mono");
		classesFirstPart.Push ("Monocle");
		classesFirstPart.Push ("Monster");
		classesFirstPart.Push ("Moon");
		classesFirstPart.Push ("Mountain");
		classesFirstPart.Push ("Muffin");
		classesFirstPart.Push ("Mullet");
		classesFirstPart.Push ("Mysterious");
		classesFirstPart.Push ("Night");
		classesFirstPart.Push ("Nostril");
		classesFirstPart.Push ("Nuclear");
		classesFirstPart.Push ("Omega");
		classesFirstPart.Push ("Pajama");
		classesFirstPart.Push ("Pants");
		classesFirstPart.Push ("Phoenix");
		classesFirstPart.Push ("Pit");
		classesFirstPart.Push ("Planetary");
		classesFirstPart.Push ("Pony");
		classesFirstPart.Push ("Possesed");
		classesFirstPart.Push ("Pudding");
		classesFirstPart.Push ("Puppy");
		classesFirstPart.Push ("Purgatory");
		classesFirstPart.Push ("Pyro");
		classesFirstPart.Push ("Rage");
		classesFirstPart.Push ("Ramshackle");
		classesFirstPart.Push ("Rebel");
		classesFirstPart.Push ("Renaissance");
		classesFirstPart.Push ("Righteous");
		classesFirstPart.Push ("Road");
		classesFirstPart.Push ("Robo");
		classesFirstPart.Push ("Robot");
		classesFirstPart.Push ("Royal");
		classesFirstPart.Push ("Rubber");
		classesFirstPart.Push ("Sabre-toothed");
		classesFirstPart.Push ("Sarcastic");
		classesFirstPart.Push ("Scar");
		classesFirstPart.Push ("Scarlett");
		classesFirstPart.Push ("Scorched");
		classesFirstPart.Push ("Scottish");
		classesFirstPart.Push ("Sea");
		classesFirstPart.Push ("Sea");
		classesFirstPart.Push ("Secret");
		classesFirstPart.Push ("Shadow");
		classesFirstPart.Push ("Shibboleth");
		classesFirstPart.Push ("Shock");
		classesFirstPart.Push ("Sigma");
		classesFirstPart.Push ("Silent");
		classesFirstPart.Push ("Silent");
		classesFirstPart.Push ("Sky");
		classesFirstPart.Push ("Solitary");
		classesFirstPart.Push ("Sombrero");
		classesFirstPart.Push ("Soul");
		classesFirstPart.Push ("Space");
		classesFirstPart.Push ("Sponge");
		classesFirstPart.Push ("Spring");
		classesFirstPart.Push ("Star");
		classesFirstPart.Push ("Star");
		classesFirstPart.Push ("Stealth");
		classesFirstPart.Push ("Storm");
		classesFirstPart.Push ("Street");
		classesFirstPart.Push ("Summer");
		classesFirstPart.Push ("Supreme");
		classesFirstPart.Push ("Swift");
		classesFirstPart.Push ("Tau");
		classesFirstPart.Push ("Thunder");
		classesFirstPart.Push ("Timber");
		classesFirstPart.Push ("Tomb");
		classesFirstPart.Push ("Tongue");
		classesFirstPart.Push ("Tophat");
		classesFirstPart.Push ("Travelling");
		classesFirstPart.Push ("Twilight");
		classesFirstPart.Push ("Undead");
		classesFirstPart.Push ("Undergound");
		classesFirstPart.Push ("Velour");
		classesFirstPart.Push ("Veteran");
		classesFirstPart.Push ("Viking");
		classesFirstPart.Push ("Whisper");
		classesFirstPart.Push ("White");
		classesFirstPart.Push ("Wind");
		classesFirstPart.Push ("Winter");
		classesFirstPart.Push ("Wondrous");
		classesFirstPart.Push ("Wood");
		classesFirstPart.Push ("Wretched");
		classesFirstPart.Push ("Yahoo");
		classesFirstPart.Push ("Zombie");

		// "Profoundly Bald" is already two words, so a class built from it has three words.
		classesFirstPart.Push("Profoundly Bald");
		classesFirstPart.Push("Profound");
		classesFirstPart.Push("Porn");
		classesFirstPart.Push("Pancake");
		classesFirstPart.Push("Haggis");



		//// UP. FIRST PART, DOWN SECOND PART (DESPITE THE NAMES)

		classesSecondPart.Push ("Mechromancer");
		// The second-part pool starts here. It holds single-word roles and multi-word roles such
		// as "Horse Whisperer".
		classesSecondPart.Push ("Psycho");
	
		classesSecondPart.Push ("Helmsman");
		classesSecondPart.Push ("Hetman");
		classesSecondPart.Push ("Trooper");
		classesSecondPart.Push ("Spearwive");
		classesSecondPart.Push ("Swordmaiden");
		classesSecondPart.Push ("Warmaster");
		classesSecondPart.Push ("Warlord");
		classesSecondPart.Push ("Quartermaster");

		// The rest of the second-part pool. Duplicates such as "Deputy", "Rider", "Sage",
		// "Sentry", "Slasher" and "Trooper" are twice as likely as single entries.
		classesSecondPart.Push ("Acrobat");
		classesSecondPart.Push ("Actionist");
		classesSecondPart.Push ("Adept");
		classesSecondPart.Push ("Agent");
		classesSecondPart.Push ("Alchimist");
		classesSecondPart.Push ("Alpha");
		classesSecondPart.Push ("Amazon");
		classesSecondPart.Push ("Ambassador");
		classesSecondPart.Push ("Ancient");
		classesSecondPart.Push ("Angel");
		classesSecondPart.Push ("Apothecary");
		classesSecondPart.Push ("Archaeologist");
		classesSecondPart.Push ("Archer");
		classesSecondPart.Push ("Archivar");
		classesSecondPart.Push ("Archon");
		classesSecondPart.Push ("Assassin");
		classesSecondPart.Push ("Assault");
		classesSecondPart.Push ("Atronarch");
		classesSecondPart.Push ("Avenger");
		classesSecondPart.Push ("Bandit");
		classesSecondPart.Push ("Banshee");
		classesSecondPart.Push ("Barbarian");
		classesSecondPart.Push ("Bard");
		classesSecondPart.Push ("Batrider");
		classesSecondPart.Push ("Battlemaster");
		classesSecondPart.Push ("Beggar");
		classesSecondPart.Push ("Behemoth");
		classesSecondPart.Push ("Berserker");
		classesSecondPart.Push ("Blade");
		classesSecondPart.Push ("Blademaster");
		classesSecondPart.Push ("Bloodseeker");
		classesSecondPart.Push ("Bone Charmer");
		classesSecondPart.Push ("Bouncer");
		classesSecondPart.Push ("Bounty Hunter");
		classesSecondPart.Push ("Brawler");
		classesSecondPart.Push ("Breaker");
		classesSecondPart.Push ("Brewmaster");
		classesSecondPart.Push ("Brigadier");
		classesSecondPart.Push ("Brigand");
		classesSecondPart.Push ("Broker");
		classesSecondPart.Push ("Brute");
		classesSecondPart.Push ("Burglar");
		classesSecondPart.Push ("Buzzer");
		classesSecondPart.Push ("Cabalist");
		classesSecondPart.Push ("Captain");
		classesSecondPart.Push ("Centurion");
		classesSecondPart.Push ("Champion");
		classesSecondPart.Push ("Chaplain");
		classesSecondPart.Push ("Cleric");
		classesSecondPart.Push ("Commandant");
		classesSecondPart.Push ("Commander");
		classesSecondPart.Push ("Commando");
		classesSecondPart.Push ("Conjurer");
		classesSecondPart.Push ("Conqueror");
		classesSecondPart.Push ("Constable");
		classesSecondPart.Push ("Consular");
		classesSecondPart.Push ("Corsair");
		classesSecondPart.Push ("Counselor");
		classesSecondPart.Push ("Courier");
		classesSecondPart.Push ("Cowboy");
		classesSecondPart.Push ("Crusader");
		classesSecondPart.Push ("Dancer");
		classesSecondPart.Push ("Defender");
		classesSecondPart.Push ("Demolisher");
		classesSecondPart.Push ("Demon Hunter");
		classesSecondPart.Push ("Deputy");
		classesSecondPart.Push ("Deputy");
		classesSecondPart.Push ("Dervish");
		classesSecondPart.Push ("Destroyer");
		classesSecondPart.Push ("Detective");
		classesSecondPart.Push ("Diplomat");
		classesSecondPart.Push ("Disruptor");
		classesSecondPart.Push ("Dominator");
		classesSecondPart.Push ("Dominatrix");
		classesSecondPart.Push ("Dragoon");
		classesSecondPart.Push ("Dreamweaver");
		classesSecondPart.Push ("Druid");
		classesSecondPart.Push ("Dryad");
		classesSecondPart.Push ("Elementalist");
		classesSecondPart.Push ("Elf");
		classesSecondPart.Push ("Enchanter");
		classesSecondPart.Push ("Enchantress");
		classesSecondPart.Push ("Enforcer");
		classesSecondPart.Push ("Engineer");
		classesSecondPart.Push ("Envoy");
		classesSecondPart.Push ("Evzone");
		classesSecondPart.Push ("Executor");
		classesSecondPart.Push ("Explorer");
		classesSecondPart.Push ("Facedancer");
		classesSecondPart.Push ("Far Seer");
		classesSecondPart.Push ("Fifth Columnist");
		classesSecondPart.Push ("Fighter");
		classesSecondPart.Push ("Freebooter");
		classesSecondPart.Push ("Freerider");
		classesSecondPart.Push ("Fury");
		classesSecondPart.Push ("Gargoyle");
		classesSecondPart.Push ("Gendarm");
		classesSecondPart.Push ("Gladiator");
		classesSecondPart.Push ("Goon");
		classesSecondPart.Push ("Grimoire");
		classesSecondPart.Push ("Guard");
		classesSecondPart.Push ("Gunslinger");
		classesSecondPart.Push ("Hacker");
		classesSecondPart.Push ("Harbinger");
		classesSecondPart.Push ("Havoc");
		classesSecondPart.Push ("Healer");
		classesSecondPart.Push ("Henchman");
		classesSecondPart.Push ("Hero");
		classesSecondPart.Push ("Highlander");
		classesSecondPart.Push ("Horse Whisperer");
		classesSecondPart.Push ("Hound");
		classesSecondPart.Push ("Hunter");
		classesSecondPart.Push ("Huntress");
		classesSecondPart.Push ("Illusioner");
		classesSecondPart.Push ("Illusionist");
		classesSecondPart.Push ("Inferno");
		classesSecondPart.Push ("Infiltrator");
		classesSecondPart.Push ("Inquisitor");
		classesSecondPart.Push ("Inspector");
		classesSecondPart.Push ("Inventor");
		classesSecondPart.Push ("Invoker");
		classesSecondPart.Push ("Jailor");
		classesSecondPart.Push ("Jester");
		classesSecondPart.Push ("Judge");
		classesSecondPart.Push ("Juggernaut");
		classesSecondPart.Push ("Justiciar");
		classesSecondPart.Push ("Keeper");
		classesSecondPart.Push ("Kight");
		classesSecondPart.Push ("Kingsword");
		classesSecondPart.Push ("Lancer");
		classesSecondPart.Push ("Lawgiver");
		classesSecondPart.Push ("Lawmaster");
		classesSecondPart.Push ("Leviathan");
		classesSecondPart.Push ("Ley Walker");
		classesSecondPart.Push ("Librarian");
		classesSecondPart.Push ("Loremaster");
		classesSecondPart.Push ("Luchadore");
		classesSecondPart.Push ("Lumberjack");
		classesSecondPart.Push ("Lycanthrope");
		classesSecondPart.Push ("Machinist");
		classesSecondPart.Push ("Mage");
		classesSecondPart.Push ("Magician");
		classesSecondPart.Push ("Maiden");
		classesSecondPart.Push ("Marauder");
		classesSecondPart.Push ("Marksman");
		classesSecondPart.Push ("Marshall");
		classesSecondPart.Push ("Martial Artist");
		classesSecondPart.Push ("Master of Arms");
		classesSecondPart.Push ("Mauler");
		classesSecondPart.Push ("Maverick");
		classesSecondPart.Push ("Medic");
		classesSecondPart.Push ("Mercenary");
		classesSecondPart.Push ("Mesmer");
		classesSecondPart.Push ("Mind");
		classesSecondPart.Push ("Miner");
		classesSecondPart.Push ("Minstrel");
		classesSecondPart.Push ("Monk");
		classesSecondPart.Push ("Mummer");
		classesSecondPart.Push ("Myrmidon");
		classesSecondPart.Push ("Mystic");
		classesSecondPart.Push ("Necromancer");
		classesSecondPart.Push ("Nemesis");
		classesSecondPart.Push ("Newfoundlander");
		classesSecondPart.Push ("Nightblade");
		classesSecondPart.Push ("Ninja");
		classesSecondPart.Push ("Observer");
		classesSecondPart.Push ("Operative");
		classesSecondPart.Push ("Oracle");
		classesSecondPart.Push ("Outlander");
		classesSecondPart.Push ("Outlaw");
		classesSecondPart.Push ("Outrider");
		classesSecondPart.Push ("Padre");
		classesSecondPart.Push ("Paladin");
		classesSecondPart.Push ("Paragon");
		classesSecondPart.Push ("Peacekeeper");
		classesSecondPart.Push ("Peacemaker");
		classesSecondPart.Push ("Phantom");
		classesSecondPart.Push ("Philosopher");
		classesSecondPart.Push ("Pilgrim");
		classesSecondPart.Push ("Pilot");
		classesSecondPart.Push ("Pirate");
		classesSecondPart.Push ("Praetorian");
		classesSecondPart.Push ("Predator");
		classesSecondPart.Push ("Priest");
		classesSecondPart.Push ("Priestess");
		classesSecondPart.Push ("Prime");
		classesSecondPart.Push ("Privateer");
		classesSecondPart.Push ("Prophet");
		classesSecondPart.Push ("Protector");
		classesSecondPart.Push ("Punisher");
		classesSecondPart.Push ("Pyro");
		classesSecondPart.Push ("Raider");
		classesSecondPart.Push ("Railwayman");
		classesSecondPart.Push ("Ranger");
		classesSecondPart.Push ("Ravager");
		classesSecondPart.Push ("Reaper");
		classesSecondPart.Push ("Reaver");
		classesSecondPart.Push ("Renegade");
		classesSecondPart.Push ("Revolutionary");
		classesSecondPart.Push ("Rider");
		classesSecondPart.Push ("Rider");
		classesSecondPart.Push ("Ritualiast");
		classesSecondPart.Push ("Rogue");
		classesSecondPart.Push ("Ronin");
		classesSecondPart.Push ("Rumbler");
		classesSecondPart.Push ("Runekeeper");
		classesSecondPart.Push ("Runemaster");
		classesSecondPart.Push ("Saboteur");
		classesSecondPart.Push ("Sage");
		classesSecondPart.Push ("Sage");
		classesSecondPart.Push ("Sailor");
		classesSecondPart.Push ("Samurai");
		classesSecondPart.Push ("Scion");
		classesSecondPart.Push ("Scoundrel");
		classesSecondPart.Push ("Scout");
		classesSecondPart.Push ("Scrambler");
		classesSecondPart.Push ("Scythian");
		classesSecondPart.Push ("Seductress");
		classesSecondPart.Push ("Seeker");
		classesSecondPart.Push ("Seer");
		classesSecondPart.Push ("Sellsword");
		classesSecondPart.Push ("Sentinel");
		classesSecondPart.Push ("Sentry");
		classesSecondPart.Push ("Sentry");
		classesSecondPart.Push ("Seraphim");
		classesSecondPart.Push ("Shadow");
		classesSecondPart.Push ("Shaman");
		classesSecondPart.Push ("Sharpshooter");
		classesSecondPart.Push ("Sheriff");
		classesSecondPart.Push ("Silencer");
		classesSecondPart.Push ("Siren");
		classesSecondPart.Push ("Slasher");
		classesSecondPart.Push ("Slasher");
		classesSecondPart.Push ("Slayer");
		classesSecondPart.Push ("Smuggler");
		classesSecondPart.Push ("Sniper");
		classesSecondPart.Push ("Soldier");
		classesSecondPart.Push ("Soothsayer");
		classesSecondPart.Push ("Sorcerer");
		classesSecondPart.Push ("Sorceress");
		classesSecondPart.Push ("Specalist");
		classesSecondPart.Push ("Spectre");
		classesSecondPart.Push ("Spellbinder");
		classesSecondPart.Push ("Spellbreaker");
		classesSecondPart.Push ("Spellsword");
		classesSecondPart.Push ("Spiritualist");
		classesSecondPart.Push ("Spotter");
		classesSecondPart.Push ("Spy");
		classesSecondPart.Push ("Stalker");
		classesSecondPart.Push ("Stangler");
		classesSecondPart.Push ("Stinger");
		classesSecondPart.Push ("Summoner");
		classesSecondPart.Push ("Sunderer");
		classesSecondPart.Push ("Support");
		classesSecondPart.Push ("Surveyor");
		classesSecondPart.Push ("Survivalist");
		classesSecondPart.Push ("Swarmer");
		classesSecondPart.Push ("Swashbuckler");
		classesSecondPart.Push ("Tank");
		classesSecondPart.Push ("Tempest");
		classesSecondPart.Push ("Templar");
		classesSecondPart.Push ("Terminator");
		classesSecondPart.Push ("Theurgist");
		classesSecondPart.Push ("Thief");
		classesSecondPart.Push ("Thunderer");
		classesSecondPart.Push ("Tinker");
		classesSecondPart.Push ("Tinkerer");
		classesSecondPart.Push ("Trapper");
		classesSecondPart.Push ("Trickster");
		classesSecondPart.Push ("Trooper");
		classesSecondPart.Push ("Trumpeter");
		classesSecondPart.Push ("Vagrant");
		classesSecondPart.Push ("Valkyrie");
		classesSecondPart.Push ("Vampire");
		classesSecondPart.Push ("Vampiress");
		classesSecondPart.Push ("Vanguard");
		classesSecondPart.Push ("Vanquisher");
		classesSecondPart.Push ("Veteran");
		classesSecondPart.Push ("Vicar");
		classesSecondPart.Push ("Vigilante");
		classesSecondPart.Push ("Villain");
		classesSecondPart.Push ("Visionary");
		classesSecondPart.Push ("Void");
		classesSecondPart.Push ("Vrijbuiter");
		classesSecondPart.Push ("Wanderer");
		classesSecondPart.Push ("Warden");
		classesSecondPart.Push ("Warlock");
		classesSecondPart.Push ("Warrior");
		classesSecondPart.Push ("Warrunner");
		classesSecondPart.Push ("Watcher");
		classesSecondPart.Push ("Weaver");
		classesSecondPart.Push ("Wench");
		classesSecondPart.Push ("Werewolf");
		classesSecondPart.Push ("Witch Doctor");
		classesSecondPart.Push ("Witch");
		classesSecondPart.Push ("Witchunter");
		classesSecondPart.Push ("Wolf");
		classesSecondPart.Push ("Wraith");
		classesSecondPart.Push ("Whitelighter");
		classesSecondPart.Push ("Revelator");
		classesSecondPart.Push ("Nightwalker");
	}
	
	
	//// Helper functions left overs
	private void createShipTitles(){
		// Three fixed tags used by getShipTitle in its 5% branch.
		shipTitles.Push ("USS");
		shipTitles.Push ("ISS");	
		shipTitles.Push ("HMS");	
	}
	/// <summary>
	/// Fills the words that the ship-name methods put before the ship name.
	/// </summary>
	private void createShipPrefixes(){
		shipPrefixes.Push ("Apophyllite");
		shipPrefixes.Push ("Agate");
		shipPrefixes.Push ("Alabaster");
		shipPrefixes.Push ("Almond");
		shipPrefixes.Push ("Amber");
		shipPrefixes.Push ("Amethyst");
		shipPrefixes.Push ("Aquamarine");
		shipPrefixes.Push ("Auburn");
		shipPrefixes.Push ("Azure");
		shipPrefixes.Push ("Beryl");
		shipPrefixes.Push ("Black");
		shipPrefixes.Push ("Blue");
		shipPrefixes.Push ("Brass");
		shipPrefixes.Push ("Bright");
		shipPrefixes.Push ("Burgundy");
		shipPrefixes.Push ("Carmine");
		shipPrefixes.Push ("Cerulean");
		shipPrefixes.Push ("Cobalt");
		shipPrefixes.Push ("Copper");
		shipPrefixes.Push ("Crimson");
		shipPrefixes.Push ("Cyan");
		shipPrefixes.Push ("Dark");
		shipPrefixes.Push ("Diamond");
		shipPrefixes.Push ("Drab");
		shipPrefixes.Push ("Emerald");
		shipPrefixes.Push ("Gold");
		shipPrefixes.Push ("Golden");
		shipPrefixes.Push ("Green");
		shipPrefixes.Push ("Hazel");
		shipPrefixes.Push ("Indigo");
		shipPrefixes.Push ("Jade");
		shipPrefixes.Push ("Khaki");
		shipPrefixes.Push ("Lapis");
		shipPrefixes.Push ("Mahogany");
		shipPrefixes.Push ("Maroon");
		shipPrefixes.Push ("Mercury");
		shipPrefixes.Push ("Obsidian");
		shipPrefixes.Push ("Olive");
		shipPrefixes.Push ("Onyx");
		shipPrefixes.Push ("Orange");
		shipPrefixes.Push ("Palladium");
		shipPrefixes.Push ("Periwinkle");
		shipPrefixes.Push ("Platinum");
		shipPrefixes.Push ("Purple");
		shipPrefixes.Push ("Red");
		shipPrefixes.Push ("Royal");
		shipPrefixes.Push ("Ruby");
		shipPrefixes.Push ("Saffron");
		shipPrefixes.Push ("Sapphire");
		shipPrefixes.Push ("Satin");
		shipPrefixes.Push ("Silver");
		shipPrefixes.Push ("Steel");
		shipPrefixes.Push ("Titanium");
		shipPrefixes.Push ("Topaz");
		shipPrefixes.Push ("Turquoise");
		shipPrefixes.Push ("Velours");
		shipPrefixes.Push ("Vermillion");
		shipPrefixes.Push ("Violet");
		shipPrefixes.Push ("Viridian");
		shipPrefixes.Push ("White");
	}

	/// <summary>
	/// Builds the suffix pool in three parts: 17 fixed words with a leading space, 26
	/// hyphen-plus-letter suffixes, and 50 generated ones, 93 entries in all.
	/// </summary>
	private void createShipSuffixes(){
		shipSuffixes.Push (" Akai");
		shipSuffixes.Push (" Aoi");
		shipSuffixes.Push (" Ascendant");
		shipSuffixes.Push (" Chairoi");
		shipSuffixes.Push (" Daidaiiro");
		shipSuffixes.Push (" Haiiro");
		shipSuffixes.Push (" Hayune");
		shipSuffixes.Push (" Kiiro");
		shipSuffixes.Push (" Kuroi");
		shipSuffixes.Push (" Majestic");
		shipSuffixes.Push (" Maru");
		shipSuffixes.Push (" Midori");
		shipSuffixes.Push (" Mizuiro");
		shipSuffixes.Push (" Moiro");
		shipSuffixes.Push (" Murasaki");
		shipSuffixes.Push (" Shiro");
		shipSuffixes.Push (" Triumphant");

		
		// alphabet has not been shuffled yet at this point, so these suffixes are added in order
		// from "-A" to "-Z". randomizeAllArrays reorders them later along with everything else.
		foreach(var alpha in alphabet){
			shipSuffixes.Push("-"+alpha);
		}

		// Each generated suffix is a space, two random letters, a hyphen and a digit from 1 to 9,
		// such as " QK-7". Nothing checks for duplicates, so the same suffix can be generated
		// twice.
		for(int i=0; i<50; i++){
			var newsuffix = " "+getRandomString(alphabet)+getRandomString(alphabet)+"-"+getRandomString(numerals);
			shipSuffixes.Push(newsuffix);
		}


	}
	/// <summary>
	/// Push accepts several values at once here, adding 26 single-letter strings in one call.
	/// </summary>
	private void createAlphabet(){
		alphabet.Push("A","B","C","D","E","F","G","H","I","J","K","L","M","N","O","P","Q","R","S","T","U","V","W","X","Y","Z");
	}
	
	
	/// <summary>
	/// Nine digits, with no zero.
	/// </summary>
	private void createNumerals(){
		numerals.Push("1","2","3","4","5","6","7","8","9");
	}
	
	
	/// <summary>
	/// Ten digits, including zero.
	/// </summary>
	private void createNumeralsZero(){
		numeralsZero.Push("0","1","2","3","4","5","6","7","8","9");
	}
	
	/// <summary>
	/// Fills the rank prefixes and the ranks that getRank combines.
	/// </summary>
	private void createRanks(){
		rankPrefixes.Push ("Fleet");
		rankPrefixes.Push ("Grand");
		rankPrefixes.Push ("Ground");
		rankPrefixes.Push ("High");
		// Abbreviated entries keep their period, so a rank can read "Lt. Commander".
		rankPrefixes.Push ("Lt.");
		rankPrefixes.Push ("Master");
		rankPrefixes.Push ("Rear");
		// "Rear" is pushed twice, as is "Sky" below, giving each double weight among the 17
		// prefixes.
		rankPrefixes.Push ("Rear");
		rankPrefixes.Push ("Scout");
		rankPrefixes.Push ("Sea");
		rankPrefixes.Push ("Sky");
		rankPrefixes.Push ("Sky");
		rankPrefixes.Push ("Staff");
		rankPrefixes.Push ("Sub");
		rankPrefixes.Push ("Supreme");
		rankPrefixes.Push ("Tech");
		rankPrefixes.Push ("Vice");
		
		// Rank nouns. A few have several words, such as "Warrant Officer", and getRank may still
		// put a prefix in front of them.
		ranks.Push ("Admiral");
		ranks.Push ("Ambassador");
		ranks.Push ("Captain");
		ranks.Push ("Chief");
		ranks.Push ("Colonel");
		ranks.Push ("Commandant");
		ranks.Push ("Commander");
		ranks.Push ("Commissar");
		ranks.Push ("Commodore");
		ranks.Push ("Constable");
		ranks.Push ("Deputy");
		ranks.Push ("Detective");
		ranks.Push ("Ensign");
		ranks.Push ("Executor");
		ranks.Push ("Hunter");
		ranks.Push ("Inspector");
		ranks.Push ("Judge");
		ranks.Push ("Justicar");
		ranks.Push ("Lieutenant");
		ranks.Push ("Major");
		ranks.Push ("Marshall");
		ranks.Push ("Officer");
		ranks.Push ("Ranger");
		ranks.Push ("Sheriff");
		ranks.Push ("Surveyor");
		ranks.Push ("Warrant Officer");
		ranks.Push ("Helmsman");
		ranks.Push ("Hetman");
		ranks.Push ("Trooper");
		ranks.Push ("Spearwive");
		ranks.Push ("Swordmaiden");
		ranks.Push ("Warmaster");
		ranks.Push ("Warlord");
		ranks.Push ("Quartermaster");
		// Titles such as "Dr." and "Prof." are in the same pool as the ranks, so getName can
		// produce a name like "Dr. Ian Cox".
		ranks.Push ("Dr.");
		ranks.Push ("Drill Seargent");
		ranks.Push ("Prof.");


		
	}
	
	
	
	/// <summary>
	/// Fills the core ship-name pool.
	/// </summary>
	private void createShipNames(){

		//// FLEETS
		shipNames.Push ("Arquebus");
		shipNames.Push ("Philadelphia");
		shipNames.Push ("Copperhead");

		//// ORDERS/FACTIONS
		shipNames.Push ("Acheron");
		shipNames.Push ("Achilles");
		shipNames.Push ("Acre");
		shipNames.Push ("Actaeon");
		shipNames.Push ("Adelphi");
		shipNames.Push ("Aeon");
		shipNames.Push ("Agathon");
		shipNames.Push ("Agincourt");
		shipNames.Push ("Ain Jalut");
		shipNames.Push ("Akira");
		shipNames.Push ("Antheia");
		shipNames.Push ("Apollo");
		shipNames.Push ("Archeron");
		shipNames.Push ("Ares");
		shipNames.Push ("Argo");
		shipNames.Push ("Argossy");
		shipNames.Push ("Ariadne");
		shipNames.Push ("Artemis");
		shipNames.Push ("Asgard");
		shipNames.Push ("Astraea");
		shipNames.Push ("Astraeus");
		shipNames.Push ("Athena");
		shipNames.Push ("Atlantia");
		shipNames.Push ("Atreides");
		shipNames.Push ("Auriga");
		shipNames.Push ("Aurora");
		shipNames.Push ("Avenger");
		shipNames.Push ("Aventine");
		shipNames.Push ("Bachelor");
		shipNames.Push ("Badger");
		shipNames.Push ("Barracuda");
		shipNames.Push ("Baryshnikov");
		shipNames.Push ("Bellerophon");
		shipNames.Push ("Bigglesworth");
		shipNames.Push ("Bismarck");
		shipNames.Push ("Borealis");
		shipNames.Push ("Buttercup");
		shipNames.Push ("Caligula");
		shipNames.Push ("Callisto");
		shipNames.Push ("Calypso");
		shipNames.Push ("Cassiopeia");
		shipNames.Push ("Cirius");
		shipNames.Push ("Colossus");
		shipNames.Push ("Columbia");
		shipNames.Push ("Courageous");
		shipNames.Push ("Cronus");
		shipNames.Push ("Da Vinci");
		shipNames.Push ("Daedalus");
		shipNames.Push ("Danube");
		shipNames.Push ("Dauntless");
		shipNames.Push ("Demetrius");
		shipNames.Push ("Destiny");
		shipNames.Push ("Dionysus");
		shipNames.Push ("Eagle");
		shipNames.Push ("Earhart");
		shipNames.Push ("Electra");
		shipNames.Push ("Equinox");
		shipNames.Push ("Erasmus");
		shipNames.Push ("Erebus");
		shipNames.Push ("Essex");
		shipNames.Push ("Eureka");
		shipNames.Push ("Excalibur");
		shipNames.Push ("Excelsior");
		shipNames.Push ("Falcon");
		shipNames.Push ("Fox");
		shipNames.Push ("Gaia");
		shipNames.Push ("Galaxy");
		shipNames.Push ("Gettysburg");
		shipNames.Push ("Ghandi");
		shipNames.Push ("Ghost");
		shipNames.Push ("Hammer");
		shipNames.Push ("Harkonnen");
		shipNames.Push ("Harrier");
		shipNames.Push ("Helios");
		shipNames.Push ("Hephaestus");
		shipNames.Push ("Hermes");
		shipNames.Push ("Hibernia");
		shipNames.Push ("Hobbes");
		shipNames.Push ("Holstein");
		shipNames.Push ("Hood");
		shipNames.Push ("Horizon");
		shipNames.Push ("Husker");
		shipNames.Push ("Husky");
		shipNames.Push ("Hypatia");
		shipNames.Push ("Hyperion");
		shipNames.Push ("Icarus");
		shipNames.Push ("Illustrious");
		shipNames.Push ("Intrepid");
		shipNames.Push ("Invincible");
		shipNames.Push ("Iroqouis");
		shipNames.Push ("Iwo Jima");
		shipNames.Push ("Jinx");
		shipNames.Push ("Jomini");
		shipNames.Push ("Kearsarge");
		shipNames.Push ("Kirov");
		shipNames.Push ("Kitty Hawk");
		shipNames.Push ("Kodiak");
		shipNames.Push ("Korolev");
		shipNames.Push ("Kuznetsov");
		// "Logos" is pushed twice in a row, which doubles its odds.
		shipNames.Push ("Logos");
		shipNames.Push ("Logos");
		shipNames.Push ("Longshot");
		shipNames.Push ("Luna");
		shipNames.Push ("Lynx");
		shipNames.Push ("Magellan");
		shipNames.Push ("Majestic");
		shipNames.Push ("Minerva");
		shipNames.Push ("Mirage");
		shipNames.Push ("Mjolnir");
		shipNames.Push ("Nebuchadnezzar");
		shipNames.Push ("Nemesis");
		shipNames.Push ("Nesoi");
		shipNames.Push ("Night Flight");
		shipNames.Push ("Nikita");
		shipNames.Push ("Normandy");
		shipNames.Push ("Nova");
		shipNames.Push ("Ocelot");
		shipNames.Push ("Odin");
		shipNames.Push ("Odysseus");
		shipNames.Push ("Odyssey");
		shipNames.Push ("Orion");
		shipNames.Push ("Pandora");
		shipNames.Push ("Paris");
		shipNames.Push ("Patton");
		shipNames.Push ("Pearl Harbor");
		shipNames.Push ("Pegasus");
		shipNames.Push ("Persephone");
		shipNames.Push ("Perseus");
		shipNames.Push ("Phoebe");
		shipNames.Push ("Phoenix");
		shipNames.Push ("Poseidon");
		shipNames.Push ("Potemkim");
		shipNames.Push ("Prince of Wales");
		shipNames.Push ("Prospero");
		shipNames.Push ("Proteus");
		shipNames.Push ("Pterodactyl");
		shipNames.Push ("Raiden");
		shipNames.Push ("Raven");
		shipNames.Push ("Reaper");
		shipNames.Push ("Renegade");
		shipNames.Push ("Rhadamanthys");
		shipNames.Push ("Rhea");
		shipNames.Push ("Rhineland");
		shipNames.Push ("Rogue");
		shipNames.Push ("Rubicon");
		shipNames.Push ("Sao Paulo");
		shipNames.Push ("Saratoga");
		shipNames.Push ("Saurus");
		shipNames.Push ("Scylla");
		shipNames.Push ("Seleya");
		shipNames.Push ("Sentinel");
		shipNames.Push ("Seraph");
		shipNames.Push ("Seraphim");
		shipNames.Push ("Serenity");
		shipNames.Push ("Siren");
		shipNames.Push ("Snake");
		shipNames.Push ("Solaria");
		shipNames.Push ("Solstice");
		shipNames.Push ("Sovereign");
		shipNames.Push ("Sparta");
		shipNames.Push ("Spectre");
		shipNames.Push ("Spitfire");
		shipNames.Push ("Stalingrad");
		shipNames.Push ("Starfire");
		shipNames.Push ("Sulaco");
		shipNames.Push ("Sun Tzu");
		shipNames.Push ("Sunrise");
		shipNames.Push ("Surprise");
		shipNames.Push ("Tesla");
		shipNames.Push ("Thalia");
		shipNames.Push ("Thor");
		shipNames.Push ("Thunderchild");
		shipNames.Push ("Titan");
		shipNames.Push ("Toreador");
		shipNames.Push ("Trident");
		shipNames.Push ("Trinity");
		shipNames.Push ("Triton");
		shipNames.Push ("Typhoon");
		shipNames.Push ("Uned");
		shipNames.Push ("Universal");
		shipNames.Push ("Ural");
		shipNames.Push ("Varijag");
		shipNames.Push ("Venture");
		shipNames.Push ("Verdun");
		shipNames.Push ("Viper");
		shipNames.Push ("Von Bellinghausen");
		shipNames.Push ("Von Clausewitz");
		shipNames.Push ("Waterloo");
		shipNames.Push ("Wolverine");
		shipNames.Push ("Woodstock");
		shipNames.Push ("Yamato");
		shipNames.Push ("Yashuman");
		shipNames.Push ("Yorktown");
		shipNames.Push ("Yukon");
		shipNames.Push ("Zeus");
		shipNames.Push ("Zhukov");
		shipNames.Push ("Zion");

		

	}
	
	
	/// <summary>
	/// Fills the first-name pool. Several names are pushed more than once, and each copy adds to
	/// that name's chance in every name builder.
	/// </summary>
	private void createFirstNames(){
		

		firstNames.Push ("Aaron");
		firstNames.Push ("Abraham");
		firstNames.Push ("Adam");
		firstNames.Push ("Adrian");
		firstNames.Push ("Alexander");
		firstNames.Push ("Alfred");
		firstNames.Push ("Alistair");
		firstNames.Push ("Angus");
		firstNames.Push ("Anthony");
		firstNames.Push ("Antoine");
		firstNames.Push ("Apollo");
		firstNames.Push ("Arthur");
		firstNames.Push ("Augustus");
		firstNames.Push ("Austin");
		firstNames.Push ("Barry");
		firstNames.Push ("Bartholomew");
		firstNames.Push ("Basil");
		firstNames.Push ("Basil");
		firstNames.Push ("Beau");
		firstNames.Push ("Beauregard");
		firstNames.Push ("Ben");
		firstNames.Push ("Benjamin");
		firstNames.Push ("Bernard");
		firstNames.Push ("Boris");
		firstNames.Push ("Boris");
		firstNames.Push ("Bradford");
		firstNames.Push ("Bradley");
		firstNames.Push ("Brandon");
		firstNames.Push ("Brian");
		firstNames.Push ("Brock");
		firstNames.Push ("Bruce");
		firstNames.Push ("Caligula");
		firstNames.Push ("Cantor");
		firstNames.Push ("Carlton");
		firstNames.Push ("Castor");
		firstNames.Push ("Cecil");
		firstNames.Push ("Cedric");
		firstNames.Push ("Charles");
		firstNames.Push ("Chester");
		firstNames.Push ("Chip");
		firstNames.Push ("Christopher");
		firstNames.Push ("Clancy");
		firstNames.Push ("Clifford");
		firstNames.Push ("Clifton");
		firstNames.Push ("Clive");
		firstNames.Push ("Connor");
		firstNames.Push ("Coriolanus");
		firstNames.Push ("Cornwallace");
		firstNames.Push ("Curt");
		firstNames.Push ("Damian");
		firstNames.Push ("Daniel");
		firstNames.Push ("Dante");
		firstNames.Push ("Darius");
		firstNames.Push ("Darren");
		firstNames.Push ("Daryl");
		firstNames.Push ("Dean");
		firstNames.Push ("Declan");
		firstNames.Push ("Delroy");
		firstNames.Push ("Dennis");
		firstNames.Push ("Derek");
		firstNames.Push ("Derp");
		firstNames.Push ("Deryl");
		firstNames.Push ("Desmond");
		firstNames.Push ("Dexter");
		firstNames.Push ("Dick");
		firstNames.Push ("Dominator");
		firstNames.Push ("Don");
		firstNames.Push ("Donald");
		firstNames.Push ("Dorian");
		firstNames.Push ("Doug");
		firstNames.Push ("Douglas");
		firstNames.Push ("Dougray");
		firstNames.Push ("Dozer");
		firstNames.Push ("Drake");
		firstNames.Push ("Dudley");
		firstNames.Push ("Duncan");
		firstNames.Push ("Dwayne");
		firstNames.Push ("Dwight");
		firstNames.Push ("Edgar");
		firstNames.Push ("Edmund");
		firstNames.Push ("Edward");
		firstNames.Push ("Edwin");
		firstNames.Push ("Eli");
		firstNames.Push ("Elmo");
		firstNames.Push ("Eric");
		firstNames.Push ("Ernest");
		firstNames.Push ("Ethan");
		firstNames.Push ("Etienne");
		firstNames.Push ("Eugene");
		firstNames.Push ("Everett");
		firstNames.Push ("Ewan");
		firstNames.Push ("Feargus");
		firstNames.Push ("Feargus");
		firstNames.Push ("Felix");
		firstNames.Push ("Fenway");
		firstNames.Push ("Fernando");
		firstNames.Push ("Finnigan");
		firstNames.Push ("Foxy");
		firstNames.Push ("Frank");
		firstNames.Push ("Frank");
		firstNames.Push ("Fritz");
		firstNames.Push ("Gabe");
		firstNames.Push ("Gabriel");
		firstNames.Push ("Garth");
		firstNames.Push ("Geoffrey");
		firstNames.Push ("George");
		firstNames.Push ("Gordon");
		firstNames.Push ("Graham");
		firstNames.Push ("Gregory");
		firstNames.Push ("Guillermo");
		firstNames.Push ("Gunther");
		firstNames.Push ("Gus");
		firstNames.Push ("Hal");
		firstNames.Push ("Hank");
		firstNames.Push ("Harmon");
		firstNames.Push ("Harold");
		firstNames.Push ("Harvey");
		firstNames.Push ("Hayden");
		firstNames.Push ("Heathcliff");
		firstNames.Push ("Hector");
		firstNames.Push ("Henry");
		firstNames.Push ("Hercules");
		firstNames.Push ("Hernando");
		firstNames.Push ("Hibbing");
		firstNames.Push ("Hikaru");
		firstNames.Push ("Hollis");
		firstNames.Push ("Horatio");
		// "Hugo" is pushed here and twice more further down, four copies in all, making it one of
		// the most likely first names.
		firstNames.Push ("Hugo");
		firstNames.Push ("Hugo");
		firstNames.Push ("Humphrey");
		firstNames.Push ("Hyrum");
		firstNames.Push ("Ian");
		firstNames.Push ("Ian");
		firstNames.Push ("Indiana");
		firstNames.Push ("Jacob");
		firstNames.Push ("James");
		firstNames.Push ("Jarvis");
		firstNames.Push ("Javier");
		firstNames.Push ("Jay");
		firstNames.Push ("Jean");
		firstNames.Push ("Jeffrey");
		firstNames.Push ("Jonathan");
		firstNames.Push ("Joseph");
		firstNames.Push ("Julian");
		firstNames.Push ("Keith");
		firstNames.Push ("Kenneth");
		firstNames.Push ("Killian");
		firstNames.Push ("Kurt");
		firstNames.Push ("Lance");
		firstNames.Push ("Lawrence");
		firstNames.Push ("Lazlo");
		firstNames.Push ("Lee");
		firstNames.Push ("Leland");
		firstNames.Push ("Lennard");
		firstNames.Push ("Leonardo");
		firstNames.Push ("Leslie");
		firstNames.Push ("Lexington");
		firstNames.Push ("Liam");
		firstNames.Push ("Lloyd");
		firstNames.Push ("Logan");
		firstNames.Push ("Lucius");
		firstNames.Push ("Mark");
		firstNames.Push ("Marky");
		firstNames.Push ("Marvin");
		firstNames.Push ("Matches");
		firstNames.Push ("Matt");
		firstNames.Push ("Matthew");
		firstNames.Push ("Matthias");
		firstNames.Push ("Maurice");
		firstNames.Push ("Maximillian");
		firstNames.Push ("Maxwell");
		firstNames.Push ("Melvin");
		firstNames.Push ("Mercutio");
		firstNames.Push ("Michael");
		firstNames.Push ("Mickey");
		firstNames.Push ("Mifune");
		firstNames.Push ("Miles");
		firstNames.Push ("Mitch");
		firstNames.Push ("Montgomery");
		firstNames.Push ("Morpheus");
		firstNames.Push ("Morten");
		firstNames.Push ("Murphy");
		firstNames.Push ("Murray");
		firstNames.Push ("Mycroft");
		firstNames.Push ("Nathaniel");
		firstNames.Push ("Nicholas");
		firstNames.Push ("Nicolas");
		firstNames.Push ("Niels");
		firstNames.Push ("Nigel");
		firstNames.Push ("Norbert");
		firstNames.Push ("Norman");
		firstNames.Push ("Obadiah");
		firstNames.Push ("Oliver");
		firstNames.Push ("Olivier");
		firstNames.Push ("Owen");
		firstNames.Push ("Paul");
		firstNames.Push ("Paw");
		firstNames.Push ("Peter");
		firstNames.Push ("Phillip");
		firstNames.Push ("Philo");
		firstNames.Push ("Pierce");
		firstNames.Push ("Pollux");
		firstNames.Push ("Preston");
		firstNames.Push ("Quentin");
		firstNames.Push ("Ragnar");
		firstNames.Push ("Raiden");
		firstNames.Push ("Randall");
		firstNames.Push ("Raphael");
		firstNames.Push ("Raymond");
		firstNames.Push ("Red");
		firstNames.Push ("Remington");
		firstNames.Push ("Ricardo");
		firstNames.Push ("Richard");
		firstNames.Push ("Richmond");
		firstNames.Push ("Rick");
		firstNames.Push ("Ritzy");
		firstNames.Push ("Rob");
		firstNames.Push ("Robert");
		firstNames.Push ("Robin");
		firstNames.Push ("Rocky");
		firstNames.Push ("Romo");
		firstNames.Push ("Rowan");
		firstNames.Push ("Roy");
		firstNames.Push ("Rupert");
		firstNames.Push ("Russell");
		firstNames.Push ("Ryan");
		firstNames.Push ("Samson");
		firstNames.Push ("Samuel");
		firstNames.Push ("Saul");
		firstNames.Push ("Saxton");
		firstNames.Push ("Scott");
		firstNames.Push ("Scott");
		firstNames.Push ("Sean");
		firstNames.Push ("Sebastian");
		firstNames.Push ("Seymour");
		firstNames.Push ("Shamus");
		firstNames.Push ("Shayne");
		firstNames.Push ("Sheldon");
		firstNames.Push ("Sherlock");
		firstNames.Push ("Sherman");
		firstNames.Push ("Simon");
		firstNames.Push ("Spencer");
		firstNames.Push ("Stanley");
		firstNames.Push ("Stephen");
		firstNames.Push ("Stig");
		firstNames.Push ("Sylvester");
		firstNames.Push ("Thaddeus");
		firstNames.Push ("Thomas");
		firstNames.Push ("Thor");
		firstNames.Push ("Tim");
		firstNames.Push ("Timothy");
		firstNames.Push ("Timothy");
		firstNames.Push ("Tobias");
		firstNames.Push ("Todd");
		firstNames.Push ("Travis");
		firstNames.Push ("Travis");
		firstNames.Push ("Trent");
		firstNames.Push ("Trevor");
		firstNames.Push ("Tug");
		firstNames.Push ("Tugger");
		firstNames.Push ("Tyler");
		firstNames.Push ("Tyrone");
		firstNames.Push ("Van");
		firstNames.Push ("Vaughn");
		firstNames.Push ("Vernon");
		firstNames.Push ("Victor");
		firstNames.Push ("Vikram");
		firstNames.Push ("Vladimir");
		firstNames.Push ("Wade");
		firstNames.Push ("Wallace");
		firstNames.Push ("Walt");
		firstNames.Push ("Walter");
		firstNames.Push ("Wanton");
		firstNames.Push ("Warwick");
		firstNames.Push ("Werner");
		firstNames.Push ("Wesley");
		firstNames.Push ("William");
		firstNames.Push ("Winslow");
		firstNames.Push ("Winston");
		firstNames.Push ("Woody");
		firstNames.Push ("Wulfgar");
		firstNames.Push ("Xavier");
		firstNames.Push ("Zed");
		firstNames.Push ("Zeus");

		// Additions after the first alphabetical block. Some repeat earlier names, such as "Chip",
		// "Barry" and "Felix", which raises their weight.
		firstNames.Push ("Diego");
		firstNames.Push ("Alec");
		firstNames.Push ("Dog");
		firstNames.Push ("Slam");
		firstNames.Push ("Chad");
		firstNames.Push ("Slim");
		firstNames.Push ("Chip");
		firstNames.Push ("Barry");
		firstNames.Push ("Skipper");
		firstNames.Push ("Hugo");
		firstNames.Push ("Marlon");
		firstNames.Push ("Laurence");
		firstNames.Push ("Lawrence");
		firstNames.Push ("Trillian");
		firstNames.Push ("Wyatt");
		firstNames.Push ("Torquemada");
		firstNames.Push ("Hulk");
		firstNames.Push ("Torque");
		firstNames.Push ("Lars");
		firstNames.Push ("Riggs");
		firstNames.Push ("Russel");
		firstNames.Push ("Eddie");
		firstNames.Push ("Titus");
		firstNames.Push ("Rufus");
		firstNames.Push ("Felix");
		firstNames.Push ("Dermot");
		firstNames.Push ("Butch");
		firstNames.Push ("Deckard");
		firstNames.Push ("Titus");
		firstNames.Push ("Dimo");
		firstNames.Push ("Thug");
		firstNames.Push ("Tug");
		firstNames.Push ("Tugger");
		firstNames.Push ("Haggis");
		firstNames.Push ("Jughead");
		firstNames.Push ("Sweetchuck");
		firstNames.Push ("Zed");
		firstNames.Push ("Hugor");
		firstNames.Push ("Hugo");
		firstNames.Push ("Sid");
		firstNames.Push ("Felonius");
		firstNames.Push ("Syd");
		firstNames.Push ("Forsythe");
		firstNames.Push ("Dana");
		firstNames.Push ("Casper");
		firstNames.Push ("Shaggy");
		firstNames.Push ("Scoobert");
		firstNames.Push ("Angus");
		firstNames.Push ("Salvatore");
		firstNames.Push ("Nostradamus");
		firstNames.Push ("Jona");
		firstNames.Push ("Veritably");
		firstNames.Push ("Big Jim");
		firstNames.Push ("Copperhead");
		firstNames.Push ("Poindexter");
		firstNames.Push ("Stoke");
		firstNames.Push ("Stroke");
		firstNames.Push ("Bronco");

		firstNames.Push ("Gael");
		firstNames.Push ("Gale");
		firstNames.Push ("Diego");
		firstNames.Push ("Ramon");
		firstNames.Push ("Pedro");

		firstNames.Push ("Luna");
		firstNames.Push ("Kinzie");

		firstNames.Push ("Genesis");
		firstNames.Push ("Kenzie");
		firstNames.Push ("Colleen");
		firstNames.Push ("Shelbygirl");
		firstNames.Push ("Sway");
		firstNames.Push ("Prim");
		firstNames.Push ("Krin");
		firstNames.Push ("Kris");
		firstNames.Push ("Torque");
		firstNames.Push ("Rex");

		firstNames.Push ("Cole");
		firstNames.Push ("Kellin");
		firstNames.Push ("Taryn");

		firstNames.Push ("Ophelia");
		firstNames.Push ("Felice");
		firstNames.Push ("Emiliana");
		firstNames.Push ("Jessie");
		firstNames.Push ("Bee");
		firstNames.Push ("Lumen");
		firstNames.Push ("Skirty");
		firstNames.Push ("Freckles");
		firstNames.Push ("Biscuit");
		firstNames.Push ("Flapjack");
		firstNames.Push ("Enyd");
		firstNames.Push ("Jillian");
		firstNames.Push ("Minx");
		firstNames.Push ("Jinx");
		firstNames.Push ("Piper");
		firstNames.Push ("Ember");
		firstNames.Push ("Rachel");
		firstNames.Push ("Phillipa");
		firstNames.Push ("Luna");
		firstNames.Push ("Twilight");
		firstNames.Push ("Rainbow");
		firstNames.Push ("Sunshine");
		firstNames.Push ("Sunny");


		//// Female
		firstNames.Push ("Miriam");
		// A second alphabetical block follows. Both blocks feed the same array, and draws do not
		// distinguish between them.
		firstNames.Push ("Pierette");

		firstNames.Push ("Abigail");
		firstNames.Push ("Ada");
		firstNames.Push ("Adele");
		firstNames.Push ("Adrianna");
		firstNames.Push ("Aeris");
		firstNames.Push ("Aeryn");
		firstNames.Push ("Agatha");
		firstNames.Push ("Alberta");
		firstNames.Push ("Alexa");
		firstNames.Push ("Alexis");
		firstNames.Push ("Alice");
		firstNames.Push ("Alice");
		firstNames.Push ("Allison");
		firstNames.Push ("Alyx");
		firstNames.Push ("Amanda");
		firstNames.Push ("Amber");
		firstNames.Push ("Ambike");
		firstNames.Push ("Amelia");
		firstNames.Push ("Amy");
		firstNames.Push ("Anastasia");
		firstNames.Push ("Anne");
		firstNames.Push ("Annika");
		firstNames.Push ("Apnea");
		firstNames.Push ("Ash");
		firstNames.Push ("Ashley");
		firstNames.Push ("Audrey");
		firstNames.Push ("B'Ellana");
		firstNames.Push ("Beatrice");
		firstNames.Push ("Beatrix");
		firstNames.Push ("Belinda");
		firstNames.Push ("Belle");
		firstNames.Push ("Blake");
		firstNames.Push ("Bryce");
		firstNames.Push ("Caiera");
		firstNames.Push ("Caiera");
		firstNames.Push ("Call");
		firstNames.Push ("Cameron");
		firstNames.Push ("Camilla");
		firstNames.Push ("Cara");
		firstNames.Push ("Caroline");
		firstNames.Push ("Cassandra");
		firstNames.Push ("Cassi");
		firstNames.Push ("Cassidy");
		firstNames.Push ("Cassiopeia");
		firstNames.Push ("Celia");
		firstNames.Push ("Charlie");
		firstNames.Push ("Charlotte");
		firstNames.Push ("Chase");
		firstNames.Push ("Chell");
		firstNames.Push ("Chloe");
		firstNames.Push ("Cinderella");
		firstNames.Push ("Cinders");
		firstNames.Push ("Cindy");
		firstNames.Push ("Citra");
		firstNames.Push ("Cobie");
		firstNames.Push ("Daisy");
		firstNames.Push ("Dale");
		firstNames.Push ("Daphne");
		firstNames.Push ("Dash");
		firstNames.Push ("Dee");
		firstNames.Push ("Deirdre");
		firstNames.Push ("Delilah");
		firstNames.Push ("Delphine");
		firstNames.Push ("Demi");
		firstNames.Push ("Diana");
		firstNames.Push ("Diana");
		firstNames.Push ("Dora");
		firstNames.Push ("Dorothy");
		firstNames.Push ("Drew");
		firstNames.Push ("Dylan");
		firstNames.Push ("Echo");
		firstNames.Push ("Eleanor");
		firstNames.Push ("Elliot");
		firstNames.Push ("Eloise");
		firstNames.Push ("Emily");
		firstNames.Push ("Emma");
		firstNames.Push ("Erica");
		firstNames.Push ("Erin");
		firstNames.Push ("Eris");
		firstNames.Push ("Essie");
		firstNames.Push ("Evelyn");
		firstNames.Push ("Ezri");
		firstNames.Push ("Farah");
		firstNames.Push ("Faye");
		firstNames.Push ("Felicity");
		firstNames.Push ("Fiona");
		firstNames.Push ("Fionah");
		firstNames.Push ("Fiorella");
		firstNames.Push ("Florence");
		firstNames.Push ("Frances");
		firstNames.Push ("Gabriella");
		firstNames.Push ("Gail");
		firstNames.Push ("Geena");
		firstNames.Push ("Gillian");
		firstNames.Push ("Gladys");
		firstNames.Push ("Gretchen");
		firstNames.Push ("Gwen");
		firstNames.Push ("Hannah");
		firstNames.Push ("Hannelore");
		firstNames.Push ("Hazel");
		firstNames.Push ("Helen");
		firstNames.Push ("Helena");
		firstNames.Push ("Henrietta");
		firstNames.Push ("Hillary");
		firstNames.Push ("Hippolyta");
		firstNames.Push ("Hope");
		firstNames.Push ("Isabel");
		firstNames.Push ("Isabelle");
		firstNames.Push ("Jade");
		firstNames.Push ("Jane");
		firstNames.Push ("Jaqueline");
		firstNames.Push ("Jen");
		firstNames.Push ("Jessica");
		firstNames.Push ("Josephine");
		firstNames.Push ("Judith");
		firstNames.Push ("Jue");
		firstNames.Push ("Kaitlyn");
		firstNames.Push ("Karen");
		firstNames.Push ("Kate");
		firstNames.Push ("Kathryn");
		firstNames.Push ("Kayla");
		firstNames.Push ("Keira");
		firstNames.Push ("Kelly");
		firstNames.Push ("Kelsey");
		firstNames.Push ("Kendra");
		firstNames.Push ("Kimberly");
		firstNames.Push ("Kimiko");
		firstNames.Push ("Kitty");
		firstNames.Push ("Kyra");
		firstNames.Push ("Lara");
		firstNames.Push ("Laura");
		firstNames.Push ("Layla");
		firstNames.Push ("Leigh");
		firstNames.Push ("Lena");
		firstNames.Push ("Lesley");
		firstNames.Push ("Lexa");
		firstNames.Push ("Libby");
		firstNames.Push ("Lillian");
		firstNames.Push ("Lily");
		firstNames.Push ("Lin");
		firstNames.Push ("Linda");
		firstNames.Push ("Lindsay");
		firstNames.Push ("Lindy");
		firstNames.Push ("Line");
		firstNames.Push ("Loretta");
		firstNames.Push ("Lorna");
		firstNames.Push ("Luci");
		firstNames.Push ("Lucy");
		firstNames.Push ("Lynn");
		firstNames.Push ("Madeleine");
		firstNames.Push ("Madeline");
		firstNames.Push ("Margaret");
		firstNames.Push ("Marigold");
		firstNames.Push ("Marley");
		firstNames.Push ("Mary");
		firstNames.Push ("Matilda");
		firstNames.Push ("Max");
		firstNames.Push ("Maxine");
		firstNames.Push ("Maya");
		firstNames.Push ("Megan");
		firstNames.Push ("Melissa");
		firstNames.Push ("Meredith");
		firstNames.Push ("Meryl");
		firstNames.Push ("Mindy");
		firstNames.Push ("Mirabel");
		firstNames.Push ("Mirala");
		firstNames.Push ("Molly");
		firstNames.Push ("Mona");
		firstNames.Push ("Monica");
		firstNames.Push ("Nadja");
		firstNames.Push ("Natasha");
		firstNames.Push ("Ness");
		firstNames.Push ("Nicoderma");
		firstNames.Push ("Niobe");
		firstNames.Push ("Noomi");
		firstNames.Push ("Nora");
		firstNames.Push ("Nymeria");
		firstNames.Push ("Nyssa");
		firstNames.Push ("Olivia");
		firstNames.Push ("Parker");
		firstNames.Push ("Peggy");
		firstNames.Push ("Penelope");
		firstNames.Push ("Penny");
		firstNames.Push ("Pepper");
		firstNames.Push ("Persephonne");
		firstNames.Push ("Persis");
		firstNames.Push ("Phillipa");
		firstNames.Push ("Pixie");
		firstNames.Push ("Quorra");
		firstNames.Push ("Rain");
		firstNames.Push ("Rayne");
		firstNames.Push ("Rhiannon");
		firstNames.Push ("Riley");
		firstNames.Push ("Rosa");
		firstNames.Push ("Rosamund");
		firstNames.Push ("Rose");
		firstNames.Push ("Rox");
		firstNames.Push ("Roxanne");
		firstNames.Push ("Ruth");
		firstNames.Push ("Sally");
		firstNames.Push ("Samantha");
		firstNames.Push ("Sandra");
		firstNames.Push ("Sandy");
		firstNames.Push ("Sarah");
		firstNames.Push ("Selene");
		firstNames.Push ("Severin");
		firstNames.Push ("Shirley");
		firstNames.Push ("Simone");
		firstNames.Push ("Sirena");
		firstNames.Push ("Sophia");
		firstNames.Push ("Sparky");
		firstNames.Push ("Stacy");
		firstNames.Push ("Stefanie");
		firstNames.Push ("Stella");
		firstNames.Push ("Sunny");
		firstNames.Push ("Susan");
		firstNames.Push ("Sybil");
		firstNames.Push ("Sydney");
		firstNames.Push ("Tabatha");
		firstNames.Push ("Tali");
		firstNames.Push ("Talia");
		firstNames.Push ("Tamblys");
		firstNames.Push ("Teresa");
		firstNames.Push ("Tia");
		firstNames.Push ("Tiffany");
		firstNames.Push ("Tilda");
		firstNames.Push ("Trinity");
		firstNames.Push ("Trixie");
		firstNames.Push ("Tyndall");
		firstNames.Push ("Violet");
		firstNames.Push ("Waverly");
		firstNames.Push ("Whisper");
		firstNames.Push ("Whitney");
		firstNames.Push ("Winona");
		firstNames.Push ("Zee");

	}




	
	/// <summary>
	/// Fills the last-name pool with four single pushes, then one Push with many arguments that
	/// appends each argument as a separate element.
	/// </summary>
	private void createLastNames(){

		lastNames.Push ("Garcia");
		lastNames.Push ("Rodriguez");
		lastNames.Push ("Ramirez");
		lastNames.Push ("Martinez");
		
		
		
		// Spaces count toward every length limit, so a name such as "De La Boulaye" (13) leaves
		// little room in getNameQuest. "McSnugglebottoms" (16) is too long to ever be returned by
		// that method.
		lastNames.Push ("Hauser","Weaving","Cox","Torquemada","Riggs","Hoggins","Cavendish","McCluske","Veid","Torrini","Voerman","Higgins","Kazurinsky","McBumbletron","Vrataski","McHaggis","Haliwell","Leniem","Meinel","Schwartz","Schwartzenberg","Adama","Adams","Adelaide","Agathon","Alenko","Amasov","Ambrose","Anders","Anderson","Angel","April","Archer","Arctor","Armstrong","Arnold","Arquhart","Atkinson","Aubrey","Auditore","Bacon","Baikov","Bakula","Ballard","Bass","Basvik","Bauer","Baxter","Bean","Beckett","Bell","Bennet","Bialystok","Bigglesworth","Birkoff","Bishop","Blackwell","Blackwood","Blind","Blomquist","Bluth","Bogardus","Bond","Bont","Bourne","Boyle","Brady","Braxton","Brice","Brody","Bronkowitz","Buckley","Bullock","Burch","Burke","Burns","Burton","Butler","Byrne","Cain","Campbell","Capulet","Carter","Castillo","Castle","Chandra","Chang","Chapman","Chess","Clark","Cohagen","Collins","Conklin","Connolly","Conrad","Cook","Cooper","Cortez","Coulson","Cowen","Crawford","Crenna","Croshaw","Crowe","Crusher","Cullen","Curry","Cusack","Cusak","Dagless","Daimler","Daly","Davalos","Davis","De La Boulaye","De Raisx","De Rosa","Decker","DeLorean","Deneb","Dent","Basington","Dibbley","Diggory","Dobson","Dolenc","Donnely","Donovan","Donovan","Dorff","Dos Santos","Dugan","Dupuis","Duran","Durand","Earhart","Eden","El-Fadil","Ellis","Everdeen","Farnsworth","Ferguson","Finesterre","Fitzcarraldo","Fitzgerald","Fitzpatrick","Flannagan","Fleming","Florence","Flynn","Fox","Francks","Franklin","Freeman","Frost","Fry","Frye","Gallagher","Garrett","Gibson","Gideon","Grammar","Greer","Griffin","Hackett","Hale","Hamilton","Hammond","Hanson","Harcourt","Harding","Harket","Harper","Harrelson","Hawke","Hayes","Henderson","Hendrickson","Hennessey","Hernandez","Higgins","Hiroshima","Hobbes","Hokkaido","Hudson","Hudson","Hughes","Hunt","Idaho","Jackson","Janeway","Janus","Jensen","Jinsen","Johansen","Johanssen","Jones","Joyce","Kane","Kaplan","Kaufman","Kavanagh","Kaylee","Keane","Kenney","Keyes","King","Kinsella","Kirk","Klahn","Kowalsky","La Forge","Landry","Lang","Lanz","Lassard","Latz","Le Vrai","Learner","Leniem","Lennix","Lennox","Lewis","Llewelyn","Locke","Locksley","Lopez","Lorimer","Lyans","Lynch","MacDermott","MacGregor","MacLeod","MacNamara","MacReady","Magnusson","Maguire","Mahony","Makinski","Malfoy","Mantooth","Marseille","McAllister","McCarthy","McClory","McConnor","McDerp","McDonnell","McFluffin","McGrath","McGraw","McIntire","McKay","McKendrick","McLaughlin","McSnugglebottoms","McSparkleton","Meer","Meinel","Meitner","Mendoza","Michél","Mills","Mitchell","Möbius","Montague","Montalban","Moore","Moran","Moreau","Muttonchop","Navarre","Neeson","Newell","Nielsen","Novak","Nyquist","O'Brien","O'Buckley","O'Callaghan","O'Carrol","O'Connor","O'Doherty","O'Donnel","O'Farrell","O'Keefe","O'Leary","O'Mahony","O'Malley","O'Neill","O'Reilly","O'Shea","O'Sullivan","Palmer","Parillaud","Parillaud","Park","Paylor","Pennyworth","Perrineau","Picard","Pike","Potter","Powers","Pressley","Purplepants","Queen","Quigley","Quinn","Rabb","Reddington","Reed","Reid","Rhinehardt","Rhinehart","Richardson","Rico","Rider","Ritz","Rivers","Rochefort","Rockefeller","Ross","Rothrock","Rousseau","Royce","Rubin","Rush","Ryder","Samuelle","Sanchez","Schultz","Scott","Scott","Shaw","Shelby","Shepard","Sichinava","Sikorsky","Silvestri","Sisko","Smart","Smithers","Snickersby","Sparks","Spengler","Stafford","Statham","Steele","Stein","Stewart","Stillman","Stirling","Stone","Strickland","Strong","Sweeney","Telford","Thompson","Thornton","Thrace","Tigh","Torres","Troy","Tunney","Van Buren","Vance","Vasquez","Vasquez","Veer","Vega","Venkman","Wahlberg","Walker","Wallace","Walsh","Wang","Ward","Wardrop","Wayne","Weller","Weyland","Whatsherface","Whatshername","Whatshisface","Whatshisname","Wheaton","Whistler","Whitaker","White","Wilson","Witt","Wolodarski","Woods","Woolsey","Wray","Yates","Young","Zarzecki","Zimmerman");
		
		
	}


}
