/*
 * Instantiates the sound prefab only on the first Start of any instance.
 */
using UnityEngine;

[System.Serializable]
public class sound_source_controller : MonoBehaviour {
	public  GameObject sound_prefab ;
	[System.NonSerialized]
	public static bool sound_active  = false ;
	public void  Start (){
		if ( sound_active )return;
		sound_active = true ;
		Object.Instantiate(sound_prefab) ;
	}
}
