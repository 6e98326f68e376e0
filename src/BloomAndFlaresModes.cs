/// <summary>
/// Three settings for bloom and lens flares: with HDR, without HDR, or disabled.
/// </summary>
public enum BloomAndFlaresModes
{
	HDROn = 0,
	HDROff = 1,
	Off = 2
}
