/*
 * Destroys its GameObject lifetime seconds after Start, which is 5 seconds by default.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class self_destruct : MonoBehaviour {
	public float lifetime = 5;

	IEnumerator Start () {
		yield return new WaitForSeconds(lifetime);
		Destroy(this.gameObject);
	}
}
