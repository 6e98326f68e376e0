/// <summary>
/// Callbacks for party changes, a PartyIconView being bound, and an icon reset.
/// </summary>
internal interface IPartyIconListener
{
	void OnPartyChanged(object data);
	void OnIconBound(PartyIconView view);
	void OnIconReset();
}
