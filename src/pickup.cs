/*
 * Moves a collectible at a randomised speed along the y = 0 plane and turns it around on
 * collisions. When the object tagged "shark" enters its trigger, it sends that object 10 XP,
 * leaves remains and destroys itself.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class pickup : MonoBehaviour {
	
	GameObject player;
	
	public float speed = 5;
	public GameObject remains;
	
	bool hasReversed;
	
	void Start () {
		player = GameObject.FindGameObjectWithTag("shark");
		
		int randomRotateY = Random.Range(0,360);
		Vector3 newRotation = transform.localEulerAngles;
		newRotation.y = randomRotateY;
		transform.localEulerAngles = newRotation;
		
		// With the default speed of 5, this picks a speed between 2.5 and 7.5 units per second.
		speed = Random.Range(speed * 0.5f, speed * 1.5f);

	}
	
	void Update () {
		transform.Translate(Vector3.forward * speed * Time.deltaTime);
		transform.position = new Vector3(transform.position.x, 0, transform.position.z);
		transform.localEulerAngles = new Vector3(0, transform.localEulerAngles.y, 0);
		transform.localEulerAngles = new Vector3(transform.localEulerAngles.x, transform.localEulerAngles.y, 0);
	}
	
	void OnTriggerEnter(Collider other){
		if (other.CompareTag("shark")) {
			player.SendMessage("GainXP", 10, SendMessageOptions.DontRequireReceiver);
			if (remains) Instantiate(remains, transform.position, transform.rotation);
			Destroy(this.gameObject);
		}
	}
	
	void OnCollisionEnter () {
		StartCoroutine(ReverseDirection());
	}
	
	IEnumerator ReverseDirection () {
		// Ignores collisions for two seconds after each turn, so sustained contact does not flip
		// the pickup every frame.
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
