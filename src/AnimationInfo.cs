/*
 * Holds one animation entry read from JSON and attaches its atlas in one of two ways:
 * DownloadAtlas fetches it by name with a callback, while SetAtlas takes a preloaded atlas from
 * UISlotController for the three known names.
 */
using UnityEngine;

public class AnimationInfo {
	public int id;
	public string sprite = string.Empty;
	public string atlas_name = string.Empty;
	public string prefix = string.Empty;
	public UIAtlas atlas;
	public float dy;

	public AnimationInfo(OnePF.JSON json) {
		id = json.ToInt("id");
		sprite = json.ToString("sprite");
		atlas_name = json.ToString("atlas");
		prefix = json.ToString("prefix");
	}

	public void DownloadAtlas() {
		if (atlas_name != string.Empty) {
			ResourcesDownloader.Download(atlas_name, EResourceType.atlas, OnAtlasDownloaded);
		}
	}
	private void OnAtlasDownloaded(System.Object sender, System.EventArgs e) {
		// The download callback keeps the atlas only when the sender is a UIAtlas whose name
		// matches atlas_name, so unrelated downloads are ignored.
		if (sender is UIAtlas downloaded) {
			if (downloaded.name == atlas_name) {
				atlas = downloaded;
			}
		}
	}

	public void SetAtlas() {
		// Any other name leaves atlas and dy unchanged; each known case sets dy to zero.
		switch (atlas_name) {
			case "AnimBonusAtlas":
				atlas = UISlotController.instance.bonusAtlas;
				dy = UISlotController.CELL_HEIGHT * 0f;
				break;
			case "AnimScatterAtlas":
				atlas = UISlotController.instance.scatAtlas;
				dy = UISlotController.CELL_HEIGHT * 0f;
				break;
			case "AnimWildAtlas":
				atlas = UISlotController.instance.wildAtlas;
				dy = UISlotController.CELL_HEIGHT * 0f;
				break;
		}
	}
}
