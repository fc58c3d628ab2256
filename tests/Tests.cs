/*
 * Checks JSON reading, atlas matching by name, downloads only for named atlases, and the choice
 * every twenty spins between the promo window and an interstitial.
 */
using System.IO;
using Xunit;

public class Tests {
	static AnimationInfo Read(string atlas) {
		return new AnimationInfo(new OnePF.JSON("{\"id\":7,\"sprite\":\"s\",\"atlas\":\"" + atlas + "\",\"prefix\":\"p\"}"));
	}

	[Fact]
	public void ReadsJsonAndTakesSceneAtlasByName() {
		// The assertion below compares against the static instance that Awake sets.
		new UISlotController { scatAtlas = new UIAtlas() }.Awake();
		AnimationInfo info = Read("AnimScatterAtlas");
		info.SetAtlas();
		Assert.Equal((7, "s", "AnimScatterAtlas", "p"), (info.id, info.sprite, info.atlas_name, info.prefix));
		Assert.Same(UISlotController.instance.scatAtlas, info.atlas);
		info = Read("Other");
		info.SetAtlas();
		Assert.Null(info.atlas);
	}

	[Fact]
	public void DownloadsAtlasOnlyWhenNamed() {
		AnimationInfo info = Read("AnimBonusAtlas");
		info.DownloadAtlas();
		Assert.Equal("AnimBonusAtlas", info.atlas.name);
		info = Read("");
		info.DownloadAtlas();
		Assert.Null(info.atlas);
	}

	[Fact]
	public void EveryTwentySpinsShowsPromoElseInterstitial() {
		string promo = Path.Combine(PromoController.FullPath, "t");
		// With no image, the first twenty spins fall back to an interstitial.
		File.Delete(promo + ".png");
		File.WriteAllText(promo + ".txt", "");
		for (int i = 0; i < 40; i++) {
			if (i == 20) {
				Assert.Equal(1, GoogleAdsHandler.interstitials);
				File.WriteAllText(promo + ".png", "");
			}
			SpinCounter.AddSpin();
		}
		// Once the image exists, spin forty shows the promo window and adds no interstitial.
		Assert.Equal(EGameWindow.wnd_promo, WindowManager.shown);
		Assert.Equal(1, GoogleAdsHandler.interstitials);
	}
}
