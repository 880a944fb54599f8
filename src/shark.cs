/*
 * Runs the player's shark. Update moves it, keeps the speech bubble facing the camera, and checks
 * the timers and XP thresholds for levelling, the boss and the good ending. Space starts Curse,
 * which sends GetInsulted to nearby fish; fish and pickups report back through GainXP, and a
 * boss's death triggers BadEnding. Either ending hides the HUD drawn by OnGUI and stores a flag in
 * PlayerPrefs before SubmitScore reports the count.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class shark : MonoBehaviour {
	public float speedForward = 20;
	public float speedRotate = 10;
	public float speedMax = 40;
	float speedMin = 0;
	
	public GameObject speechBubble;
	public LineRenderer speechBubbleLine;
	public Transform speechBubblePoint;
	public TextMesh speechBubbleText;
	
	public static nameGenerator nameGenerator = new nameGenerator();
	public static GameObject mainCamera;
	public GameObject endingCamera;
	
	int insultLevel = 1;
	public float curseDistance = 10f;
	
	public float timeElapsed = 0;
	public float goodEndingTime = 120;
	
	bool isSpeaking = false;
	bool canSpeak = true;
	
	public int xp = 0;
	
	public GUISkin newSkin;
	
	public GameObject goodEndingDisplay;
	public GameObject badEndingDisplay;
	
	public GameObject npcSpawner;
	bool endingActivated = false;
	
	bool guiActivated = false;
	
	string ticker = string.Empty;
	
	public int levelPoint = 300;
	
	
	IEnumerator Start () {
		mainCamera = GameObject.FindGameObjectWithTag("MainCamera");
		if (speechBubble) speechBubble.SetActive(false);
		if (goodEndingDisplay) goodEndingDisplay.SetActive(false);
		if (badEndingDisplay) badEndingDisplay.SetActive(false);
		
		yield return new WaitForSeconds(6);
		guiActivated = true;
	}
	
	float speechBubbleTimer = 3;
	
	void Update () {
		timeElapsed += Time.deltaTime;
		// Curse resets timeElapsed whenever a fish is in range. The good ending therefore comes
		// after goodEndingTime seconds, 120 by default, without insulting any fish.
		if (timeElapsed >= goodEndingTime) GoodEnding();
		
		// With levelPoint at 300, reaching 300 XP raises the insult level once and reaching 600 XP
		// asks the spawner for bosses. Once XP passes 600, LevelUp is no longer called.
		if (xp >= levelPoint * 2) SpawnBoss();
		else if (xp >= levelPoint) LevelUp();
		
		Movement();
		
		if (speechBubble.activeSelf && mainCamera) {
			if (!speechBubbleLine.gameObject.activeSelf) speechBubbleLine.gameObject.SetActive(true);
			speechBubble.transform.LookAt(mainCamera.transform.position);
			speechBubbleLine.SetPosition(0, speechBubbleLine.transform.position);
			speechBubbleLine.SetPosition(1, speechBubblePoint.position);
		}
		
		else if (speechBubbleLine.gameObject.activeSelf) speechBubbleLine.gameObject.SetActive(false);
				
		if (Input.GetKey(KeyCode.Space)) StartCoroutine(Curse());
		
		if (Input.GetKey (KeyCode.R)) Application.LoadLevel(1);
		if (Input.GetKey (KeyCode.S) || Input.GetKey(KeyCode.DownArrow)) StartCoroutine(Backwards());
		
		// Each Curse or Backwards resets this timer to 3, so the bubble hides three seconds after
		// the last message.
		speechBubbleTimer -= Time.deltaTime;
		if (speechBubbleTimer <= 0) {
			speechBubble.SetActive(false);
			speechBubbleTimer = 0;
		}
	}
	
	void GainXP(int gain){
		xp += gain;
		ticker = "XP +" + gain;
	}
	
	bool hasLevelled = false;
	
	void LevelUp () {
		if (hasLevelled) return;
		hasLevelled = true;
		insultLevel++;
	}
	
	bool hasSpawnedBoss = false;
	
	void SpawnBoss () {
		if (hasSpawnedBoss) return;
		hasSpawnedBoss = true;
		npcSpawner.SendMessage("CreateBoss", SendMessageOptions.DontRequireReceiver);
	}
	
	IEnumerator Curse () {
		if (!canSpeak) yield break;
		canSpeak = false;
		speechBubbleTimer = 3;
	
		string newCurse = nameGenerator.getInsult(insultLevel);
		speechBubbleText.text = newCurse;
		speechBubble.SetActive(true);
		
		GameObject[] npcs = GameObject.FindGameObjectsWithTag("npc");
		
		if (npcs.Length > 0){
			for (int n = 0; n < npcs.Length; n++){
				if (Vector3.Distance(transform.position, npcs[n].transform.position) > curseDistance) continue;
				// Damage scales with insultLevel: 25 at level 1 and 50 at level 2.
				npcs[n].SendMessage("GetInsulted", 25 * insultLevel, SendMessageOptions.DontRequireReceiver);
				timeElapsed = 0;
			}
		}
		
		// canSpeak holds off further Space or backward presses for half a second. A held key
		// therefore speaks about twice a second rather than every frame.
		yield return new WaitForSeconds(0.5f);
		canSpeak = true;
		yield break;
	}
	
	void DeactivateSpeechBubble () {
	}
	
	IEnumerator Backwards () {
		if (!canSpeak) yield break;
		canSpeak = false;
		speechBubbleTimer = 3;
		
		speechBubbleText.text = "Sharks can't\nswim backwards\n:(";
		speechBubble.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);
		canSpeak = true;
		yield break;
	}
	
	void OnGUI () {
		if (!guiActivated || endingActivated) return;
		if (newSkin) GUI.skin = newSkin;
		
		string level = string.Empty;
		
		if (insultLevel >= 2) level = " - Super Mean Insults";
		
		
		GUI.Box(rect_adapt(10,543,750,80), "XP: " + xp + "\n" + "Insult Level: " + insultLevel + level);
	}
	
	IEnumerator SetTicker (string newString){
		ticker = newString;
		yield return new WaitForSeconds(2);
		ticker = string.Empty;
		yield break;
	}
	
	Rect rect_adapt(int x, int y, int width, int height)
	{
		// Scales a rectangle laid out for 960 by 640 to the current screen using integer division.
		// On a 1920 by 1280 screen, (10, 543, 750, 80) becomes (20, 1086, 1500, 160).
		return new Rect (x*Screen.width/960, y*Screen.height/640, width*Screen.width/960, height*Screen.height/640);
	}
	
	void GoodEnding () {
		if (endingActivated) return;
		endingActivated = true;
		goodEndingDisplay.SetActive(true);
		
		PlayerPrefs.SetInt("goodEnding", 1);
		SubmitScore();
	}
	
	void BadEnding () {
		if (endingActivated) return;
		endingActivated = true;
		badEndingDisplay.SetActive(true);
		
		PlayerPrefs.SetInt("badEnding", 1);
		SubmitScore();
	}
	
	void SubmitScore () {
		// Each flag reads 0 when unset and 1 once that ending is reached, so the count runs from 0
		// to 2. It is passed to the hosting web page through Application.ExternalCall.
		int numberOfEndings = PlayerPrefs.GetInt("goodEnding") + PlayerPrefs.GetInt("badEnding");
		
		Application.ExternalCall ("kongregate.stats.submit", "numberOfEndings", numberOfEndings);
	}
	
	void Movement () {
		CharacterController controller = GetComponent(typeof(CharacterController)) as CharacterController;
		// The vertical axis lies between -1 and 1. Clamping it to speedMin of 0 removes backward
		// motion, so the speed is at most speedForward.
		float curSpeed = Mathf.Clamp(Input.GetAxis("Vertical"), speedMin,speedMax);
		Vector3 speed = transform.forward * speedForward * curSpeed;
		controller.Move (speed * Time.deltaTime);
		transform.Rotate(0, Input.GetAxis("Horizontal") * speedRotate * Time.deltaTime, 0);
		
		transform.position = new Vector3(transform.position.x, 0, transform.position.z);
	}
	
	public GameObject FindClosestThing(string thing) {
		GameObject[] things = GameObject.FindGameObjectsWithTag(thing);
		
		GameObject closestThing = null;
		float distance = Mathf.Infinity;
		Vector3 position = transform.position;
		
		foreach (GameObject newThing in things) {
			Vector3 diff = newThing.transform.position - position;
			// Squared distances keep the same ordering without a square root. With no tagged
			// objects, the method returns null.
			float curDistance = diff.sqrMagnitude;
			if (curDistance < distance) {
				closestThing = newThing;
				distance = curDistance;
			}
		}
		
		return closestThing;
	}
}
