// Stand-ins for NGUI's UIAtlas, OpenIAB's JSON and the ad service, which only counts the ads asked for.
using System.Text.Json;

public class UIAtlas : UnityEngine.MonoBehaviour {
}

namespace OnePF {
	public class JSON {
		JsonElement root;

		public JSON(string text) {
			root = JsonDocument.Parse(text).RootElement;
		}

		public int ToInt(string key) {
			return root.GetProperty(key).GetInt32();
		}

		public string ToString(string key) {
			return root.GetProperty(key).GetString();
		}
	}
}

public static class GoogleAdsHandler {
	public static int interstitials;

	public static void ShowInterstitial() {
		interstitials++;
	}
}
