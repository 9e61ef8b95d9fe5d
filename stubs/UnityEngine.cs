// Stand-in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class PlayerPrefs {
		static OrderedDictionary<string, int> prefs = new OrderedDictionary<string, int>();

		public static void SetInt(string key, int value){
			prefs[key] = value;
		}

		public static void Save(){
			File.WriteAllLines("PlayerPrefs.txt", prefs.Select(p => p.Key + "=" + p.Value));
		}
	}
}
