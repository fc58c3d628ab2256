using System;
using UnityEngine;

public enum EResourceType {
	atlas
}

// The game's resource server is not rebuilt: the engine loads a resource by type and name.
public static class ResourcesDownloader {
	public static void Download(string name, EResourceType type, EventHandler onDownloaded) {
		onDownloaded(Resources.Load<UIAtlas>(type + "/" + name), EventArgs.Empty);
	}
}
