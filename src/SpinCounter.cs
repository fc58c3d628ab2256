/*
 * Counts spins and, every spinAmount spins, either shows an interstitial or opens the promo window
 * when promo files exist; the weights and the spin threshold are read from PlayerPrefs once.
 */
using UnityEngine;
using System;
using System.IO;
using System.Linq;

public class SpinCounter {
	static readonly int spinAmount = PlayerPrefs.GetInt(Player.AD_EVERY_SPIN, 20);
	static readonly int otherFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_OTHER, 100);
	static readonly int applovFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_APPLOV, 0);
	static readonly int admobFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_ADMOB, 0);
	static int spinNumber;
	public static bool saveAutoMode;

	public static void AddSpin() {
		spinNumber++;
		if (spinNumber < spinAmount) {
			return;
		}
		// Restarts the count, so with the default threshold of 20 an ad shows on every 20th spin.
		spinNumber = 0;
		System.Random rnd = new System.Random();
		// The draw splits the weights into ranges: with weights 10, 20 and 70, draws 0–9 give 1,
		// 10–29 give 2, and 30–99 give 0.
		int i = rnd.Next(otherFreq + applovFreq + admobFreq);
		int result;
		if (i < applovFreq) {
			result = 1;
		} else if (i < applovFreq + admobFreq) {
			result = 2;
		} else {
			result = 0;
		}
		switch (result) {
			case 0:
				if (CheckPromo()) {
					WindowManager.show_window(EGameWindow.wnd_promo, null, null);
				} else {
					GoogleAdsHandler.ShowInterstitial();
				}
				break;
			case 1:
			case 2:
				GoogleAdsHandler.ShowInterstitial();
				break;
		}
	}

	public static bool CheckPromo() {
		// True when the promo folder holds at least one file with the promo extension.
		return Directory.GetFiles(PromoController.FullPath).Where(x => x.EndsWith(PromoController.Extension)).ToArray().Length > 0;
	}
}
