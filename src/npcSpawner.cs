/*
 * Keeps up to npcsMax fish alive that are not crying. FixedUpdate recounts them by tag, and Update
 * spawns a batch every spawnTime seconds while the count is below that limit. CreateBoss is not
 * called here; the shark sends it by message.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class npcSpawner : MonoBehaviour {
	public GameObject npc01;
	public GameObject boss;
	public GameObject[] creationPoints;
	
	public float spawnTime = 7;
	public int maxSpawnAtOnce = 2;
	
	float respawnTimer;
	
	public int npcsMax = 6;
	public int npcsCurrent;
	
	public bool rotate;
	
	void Start () {
		respawnTimer = spawnTime;
		
	}
	
	void Update () {
		if (rotate) transform.Rotate(0, 15 * Time.deltaTime, 0);
		
		respawnTimer -= Time.deltaTime;
		
		if (respawnTimer <= 0 && npcsCurrent < npcsMax) {
			respawnTimer = spawnTime;
			createNPC();
		}

		// Spawn points are looked up by tag again every frame, after any spawn in this frame has
		// used the previous list.
		creationPoints = GameObject.FindGameObjectsWithTag("spawnpoint");
	}
	
	void FixedUpdate ()
	{
		GameObject[] lookForNPCs = GameObject.FindGameObjectsWithTag("npc");
		List<GameObject> actualNPCs = new List<GameObject>();
		foreach (GameObject npc in lookForNPCs){
			if (!(npc.GetComponent(typeof(npc)) as npc).isCrying) actualNPCs.Add(npc);
		}
		
		npcsCurrent = actualNPCs.Count;
	}
	
	bool bossSpawned = false;
	void CreateBoss () {
		if (bossSpawned) return;
		bossSpawned = true;
		
		// The loop runs with i from 0 to 2, so three bosses are placed, each offset by at most 30
		// units on x and z from a random spawn point.
		for (int i = 0; i <= 2; i++) {
			GameObject newPoint = creationPoints[Random.Range(0, creationPoints.Length)];
			Vector3 placePosition = newPoint.transform.localPosition;
			placePosition += new Vector3(Random.Range(-30,30),0,Random.Range(-30,30));
			Instantiate(boss, placePosition, newPoint.transform.rotation);
		}
	}
	
	void createNPC(){
		// Integer Random.Range excludes its upper bound, hence the +1, which gives a count from 1
		// to maxSpawnAtOnce.
		int newMax = Random.Range(1, maxSpawnAtOnce+1);
		ArrayList possibleNPCs = new ArrayList();
		
		possibleNPCs.Add(npc01);
		
		// It places newMax fish: one or two with the default maxSpawnAtOnce of 2.
		for (int n = 0; n < newMax; n++){
			GameObject point = creationPoints[Random.Range(0,creationPoints.Length)];
			GameObject newNPC = possibleNPCs[Random.Range(0,possibleNPCs.Count)] as GameObject;
			Vector3 placePosition = point.transform.localPosition;
			placePosition += new Vector3(Random.Range(-30,30),0,Random.Range(-30,30));
			Instantiate(newNPC, placePosition, point.transform.rotation);
		}
	}
}
