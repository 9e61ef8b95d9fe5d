/*
 * Lazily builds one shared UserPrefs, zeroing three PlayerPrefs flags on first access.
 */
using UnityEngine;

public class UserPrefs {
	
	private static UserPrefs _instance;

	public static UserPrefs sharedInstance(){
		if(_instance == null){
			_instance = new UserPrefs();
			// Runs only on the first call in each run, overwriting any previously saved values.
			setPreferences();
		}
		
		return _instance;
	}

	private static void setPreferences(){

		PlayerPrefs.SetInt("ad_flag", 0);

		PlayerPrefs.SetInt("showChartboost", 0);
		PlayerPrefs.SetInt("rateus", 0);
		PlayerPrefs.Save();
	}

	
}
