/*
 * Exposes two static strings readable without an instance; since they are not readonly, any code
 * may reassign them.
 */
using UnityEngine;

/// <summary>
/// Game constants.
/// </summary>
public class GameConstants : MonoBehaviour {
	public static string remove_Ads_Preference_Tag = "showAds";
	public static string string_Tag_For_InApp_Remove_Ads_Preference = "gdts_remove_ads";
}
