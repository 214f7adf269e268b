/*
 * Exposes one static flag, WoodCrateOnBridge, which stays false unless other code sets it.
 */
using UnityEngine;

public class WoodenBridge_Movement : MonoBehaviour {
	public static bool WoodCrateOnBridge;
}
