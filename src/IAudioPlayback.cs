/// <summary>
/// Holds a readable and writable string for the audio currently playing.
/// </summary>
internal interface IAudioPlayback
{
	string playingAudio { get; set; }
}
