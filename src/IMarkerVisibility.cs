/// <summary>
/// Write-only flags telling a marker whether it is off screen and whether it is in range.
/// </summary>
internal interface IMarkerVisibility
{
	bool isOffScreen { set; }
	bool isInRange { set; }
}
