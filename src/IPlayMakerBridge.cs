/// <summary>
/// Bridge to PlayMaker state machines: set FSM bools, send button events, and configure or release
/// FSMs.
/// </summary>
internal interface IPlayMakerBridge
{
	void SetFsmBool(string name, bool value);
	void SendButtonAction(ButtonAction action, string eventName);
	void ConfigureFsm(PlayMakerFSM fsm, PlayMaker.PlayMakerFSMConfig config);
	void ReleaseFsm(PlayMakerFSM fsm);
}
