/// <summary>
/// Declares a single parameterless getter that returns a PanelLayout.
/// </summary>
internal interface IPanelSource
{
    PanelLayout GetPanelLayout();
}
