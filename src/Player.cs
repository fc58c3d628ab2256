/// <summary>
/// Holds four string constants, each equal to its own name, for use as keys.
/// </summary>
public class Player {
	public const string AD_EVERY_SPIN = "AD_EVERY_SPIN";
	public const string AD_SPIN_FREQ_OTHER = "AD_SPIN_FREQ_OTHER";
	public const string AD_SPIN_FREQ_APPLOV = "AD_SPIN_FREQ_APPLOV";
	public const string AD_SPIN_FREQ_ADMOB = "AD_SPIN_FREQ_ADMOB";
}
