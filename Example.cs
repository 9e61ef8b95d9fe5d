// Plays the Unity engine's part: starts the scripts.
using System;

public class Example {
	public static void Main(){
		UserPrefs.sharedInstance();
		Console.WriteLine(GameConstants.remove_Ads_Preference_Tag);
		Console.WriteLine(GameConstants.string_Tag_For_InApp_Remove_Ads_Preference);
	}
}
