/*
 * Keeps the object hidden for startDelay seconds and then shows it for lifetime seconds. After
 * that it fades the alpha for five seconds before destroying the object.
 */
using System;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class singular_fade : MonoBehaviour {
	
	public float startDelay;
	public float lifetime = 6;
	public float fadingRate = 0.5f;
	
	float transparency = 1;
	
	bool transparencyActivated;
	
	IEnumerator Start () {
		renderer.enabled = false;
		yield return new WaitForSeconds(startDelay);
		renderer.enabled = true;
		yield return new WaitForSeconds(lifetime);
		transparencyActivated = true;
		yield return new WaitForSeconds(5);
		Destroy(this.gameObject);
	}
	
	void FixedUpdate () {
		if (transparencyActivated) fade_out();
	}
	
	public void fade_out () {
		// At the default rate of 0.5, the alpha drops from 1 to 0 within the first two seconds of
		// fading.
		transparency -= fadingRate * Time.deltaTime;
		
		renderer.material.SetColor("_Color", new Color(1,1,1, transparency));
	}
}
