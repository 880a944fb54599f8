using UnityEngine;
using System.Collections;

[System.Serializable]
public class sound_source : MonoBehaviour {
	
	static public bool music_on = true;
	
	float volume = 1;
	
	bool has_switched = false;
	
	/// <summary>
	/// Kept across scene loads so the music keeps playing through reloads.
	/// </summary>
	void Awake () {
		DontDestroyOnLoad(transform.gameObject);
	}
	
	// Use this for initialization
	void Start () {
		// Remembers the starting volume so unmuting restores it.
		volume = audio.volume;
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKey(KeyCode.M)) StartCoroutine(switch_music());
	}
	
	IEnumerator switch_music () {
		// has_switched debounces the key for 0.3 seconds so a held M does not toggle every frame.
		if (has_switched) yield break;
	
		has_switched = true;
		if (music_on){
			music_on = false;
			audio.volume = 0;
		}
		
		else{
			music_on = true;
			audio.volume = volume;
		}
		
		yield return new WaitForSeconds(0.3f);
		has_switched = false;
		yield break;
	}
}
