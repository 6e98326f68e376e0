/// <summary>
/// Exposes an array of TrackSuspensionItem entries.
/// </summary>
internal interface ISuspensionProvider
{
	Simulation.TrackSuspensionItem[] suspensionItems { get; }
}
