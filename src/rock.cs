/*
 * At start, optionally rescales the rock uniformly to 0.5 to 1.5 times its x scale, then turns it
 * to a random yaw.
 */
using UnityEngine;

[System.Serializable]
public class rock : MonoBehaviour {
	
	public bool scale = true;
	
	void Start () {
		if (scale) transform.localScale = Vector3.one * transform.localScale.x * Random.Range(0.5f,1.5f);
		
		int randomRotateY = Random.Range(0,360);
		Vector3 newRotation = transform.localEulerAngles;
		newRotation.y = randomRotateY;
		transform.localEulerAngles = newRotation;
	}

	void Update () {
	
	}
}
