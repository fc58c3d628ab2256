// Plays Unity's part: makes the scene's controller, reads the animation in the first argument,
// takes and downloads its atlas, and spins as many times as the second argument says.
using System;

public static class Program {
	public static void Main(string[] args) {
		new UISlotController { bonusAtlas = new UIAtlas(), scatAtlas = new UIAtlas(), wildAtlas = new UIAtlas() }.Awake();
		AnimationInfo info = new AnimationInfo(new OnePF.JSON(args[0]));
		info.SetAtlas();
		bool fromScene = info.atlas != null;
		info.DownloadAtlas();
		for (int i = int.Parse(args[1]); i > 0; i--) {
			SpinCounter.AddSpin();
		}
		Console.WriteLine($"{info.id} {info.sprite} {info.prefix}, scene atlas: {fromScene}, downloaded: {info.atlas?.name ?? "none"}, interstitials: {GoogleAdsHandler.interstitials}, window: {WindowManager.shown?.ToString() ?? "none"}");
	}
}
