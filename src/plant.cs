/*
 * At start, gives the plant a random greenish tint, a uniform scale of 0.5 to 1.5 times its x
 * scale and a random yaw. Update does nothing.
 */
using UnityEngine;

[System.Serializable]
public class plant : MonoBehaviour {
	void Start () {
		Color newColor = new Color(Random.Range(0f,0.6f),Random.Range(0.5f,1.1f),Random.Range(0f,0.6f));
		renderer.materials[0].color = newColor;
		transform.localScale = Vector3.one * transform.localScale.x * Random.Range(0.5f,1.5f);
		
		int randomRotateY = Random.Range(0,360);
		Vector3 newRotation = transform.localEulerAngles;
		newRotation.y = randomRotateY;
		transform.localEulerAngles = newRotation;
	}

	void Update () {
	
	}
}
