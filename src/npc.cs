/*
 * Drives one fish. Start gives it a generated name, a random colour, scale and heading. Update
 * swims it forward on the y = 0 plane until insults received through GetInsulted bring its health
 * to zero. Update then starts Cry or BossCry, and isCrying makes that coroutine act only once: the
 * fish stops swimming, turns toward the player and shows its speech bubble. Both coroutines send
 * XP to the object tagged "shark", and BossCry later asks it for the bad ending.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class npc : MonoBehaviour {
	public int health = 100;
	string fishName = string.Empty;
	
	public TextMesh nameDisplay;
	public TextMesh healthDisplay;
	public TextMesh mentalState;
	
	public bool isCrying;
	
	public GameObject orientator;
	
	GameObject player;
	
	public GameObject speechBubble;
	public LineRenderer speechBubbleLine;
	public Transform speechBubblePoint;
	public TextMesh speechBubbleText;
	
	public GameObject remains;
	
	public Transform spawnPoint;
	public bool boss;
	void Start() {
		fishName = shark.nameGenerator.getFishName();
		player = GameObject.FindGameObjectWithTag("shark");
		
		if (nameDisplay) nameDisplay.text = fishName;
		if (speechBubble) speechBubble.SetActive(false);
		
		Color newColor = new Color(Random.Range(0f,1.1f),Random.Range(0f,1.1f),Random.Range(0f,1.1f));
		renderer.materials[0].color = newColor;
		
		// Builds a uniform scale from the current x scale: a prefab with x = 2 gets 1.6 to 2.8 as
		// a boss and 1 to 3 otherwise.
		if (boss) transform.localScale = Vector3.one * transform.localScale.x * Random.Range(0.8f,1.4f);
		else transform.localScale = Vector3.one * transform.localScale.x * Random.Range(0.5f,1.5f);
		
		int randomRotateY = Random.Range(0,360);
		Vector3 newRotation = transform.localEulerAngles;
		newRotation.y = randomRotateY;
		transform.localEulerAngles = newRotation;
	}
	
	void Update () {
		if (health >= 1) healthDisplay.text = "" + health + "%";
		
		if (health <= 0) {
			health = 0;
			// This line runs every frame while health is zero. The isCrying guard at the top of
			// each coroutine makes every start after the first do nothing.
			if (!boss) StartCoroutine(Cry());
			else StartCoroutine(BossCry());
		}
		
		if (isCrying) {
			transform.LookAt(player.transform.position);
			speechBubble.transform.LookAt(shark.mainCamera.transform.position);
			speechBubbleLine.SetPosition(0, speechBubbleLine.transform.position);
			speechBubbleLine.SetPosition(1, speechBubblePoint.position);
		}
		
		else transform.Translate(Vector3.forward * 3 * Time.deltaTime);
		
		if (orientator)
		orientator.transform.LookAt(shark.mainCamera.transform.position);
		
		// Pins the fish to the y = 0 plane and keeps only its yaw, so collisions cannot tilt it
		// out of the swimming plane.
		transform.position = new Vector3(transform.position.x,0,transform.position.z);
		transform.localEulerAngles = new Vector3(0,transform.localEulerAngles.y,0);
		transform.localEulerAngles = new Vector3(transform.localEulerAngles.x,transform.localEulerAngles.y,0);
	}
	
	IEnumerator BossCry () {
		if (isCrying) yield break;
		isCrying = true;
		
		if (remains) Instantiate(remains, spawnPoint.position, spawnPoint.rotation);
		
		// A boss yields 1000 plus 25 XP, which is enough on its own to pass both of the shark's
		// default thresholds of 300 and 600.
		player.SendMessage("GainXP", 1000, SendMessageOptions.DontRequireReceiver);
		player.SendMessage("GainXP", 25, SendMessageOptions.DontRequireReceiver);
		speechBubbleText.text = shark.nameGenerator.getInsultedReply();
		healthDisplay.text = string.Empty;
		mentalState.text = string.Empty;
		healthDisplay.text = string.Empty;
		speechBubble.SetActive(true);
		
		yield return new WaitForSeconds(2);
		player.SendMessage("BadEnding", SendMessageOptions.DontRequireReceiver);
	}
	
	IEnumerator Cry () {
		if (isCrying) yield break;
		isCrying = true;
		
		if (remains) Instantiate(remains, player.transform.position, player.transform.rotation);
		
		player.SendMessage("GainXP", 25, SendMessageOptions.DontRequireReceiver);
		speechBubbleText.text = shark.nameGenerator.getInsultedReply();
		healthDisplay.text = string.Empty;
		mentalState.text = string.Empty;
		healthDisplay.text = string.Empty;
		nameDisplay.text = string.Empty;
		speechBubble.SetActive(true);
		yield return new WaitForSeconds(10f);
		
		
	}
	
	bool hasReversed = false;
	
	/// <summary>
	/// Damage arrives by SendMessage from the shark's Curse as 25 times its insult level. A fish
	/// with 100 health therefore takes four insults at level 1 and two at level 2.
	/// </summary>
	void GetInsulted(int strength) {
		if (isCrying) return;
		health -= strength;
	}
	
	void OnCollisionEnter () {
		StartCoroutine(ReverseDirection());
	}
	
	IEnumerator ReverseDirection () {
		// The flag ignores further collisions for two seconds after a turn, so lasting contact
		// cannot flip the fish back and forth every frame.
		if (hasReversed) yield break;
		hasReversed = true;
		float reverseY = transform.localEulerAngles.y - 180;
		Vector3 newRotation = transform.localEulerAngles;
		newRotation.y = reverseY;
		transform.localEulerAngles = newRotation;
		
		yield return new WaitForSeconds(2f);
		hasReversed = false;
		yield break;
	}
}
