/*
 * Exposes one static player count, which Game.cs sets from its first argument.
 */
using UnityEngine;

public class CharacterLocking : MonoBehaviour {
	public static int playerCounter;
}
