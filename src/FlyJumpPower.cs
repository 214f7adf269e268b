/*
 * Repositions this object ahead of the selected player: once the player is 8 or more units past it
 * on z, it moves to height 140, 800 units beyond the player.
 */
using UnityEngine;

public class FlyJumpPower : MonoBehaviour {
	public GameObject player1;
	public GameObject player2;
	public GameObject player3;
	private GameObject player;
	// Use this for initialization
	void Start() {
		// The static CharacterLocking.playerCounter picks the player; any value other than 1, 2 or
		// 3 leaves player unassigned.
		if(CharacterLocking.playerCounter==1) {
			player=player1;
		}
		else if(CharacterLocking.playerCounter==2) {
			player=player2;
		}
		else if(CharacterLocking.playerCounter==3) {
			player=player3;
		}
	}
	
	// Update is called once per frame
	void Update() {
		if(player.transform.position.z-transform.position.z>=8f) {
			if(WoodenBridge_Movement.WoodCrateOnBridge) {
				transform.position=new Vector3(transform.position.x,140,player.transform.position.z+800);
			}
			else {
				transform.position=new Vector3(transform.position.x,140,player.transform.position.z+800);
			}
		}
	}
}
