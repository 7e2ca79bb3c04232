/// <summary>
/// Lists three session states: inactive 0, active 1, expired 2.
/// </summary>
public enum AudioSessionState
{
	AudioSessionStateInactive = 0,
	AudioSessionStateActive = 1,
	AudioSessionStateExpired = 2
}
