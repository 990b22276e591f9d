namespace BRARARIO.MatchTypes;

/// <summary>
/// The commentary event of a MatchEvent, a two-byte value at offset 26 (between the two-byte
/// PlayerTeams at 24 and TimeSlice at 28). The values are the native plugin's; none is named in
/// managed code.
/// </summary>
public enum CommentaryEventDefinitions : ushort
{
}
