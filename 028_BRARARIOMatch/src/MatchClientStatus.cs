namespace BRARARIO.Match;

/// <summary> Networked match client status </summary>
public enum MatchClientStatus : byte
{
	/// <summary>
	/// Invalid is 0, so a default value reads as invalid.
	/// </summary>
	Invalid = 0,
	Idle = 1,
	Waiting = 2,
	Disconnected = 3,
	WatchingMatch = 4
}
