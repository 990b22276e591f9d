namespace BRARARIO.Match;

/// <summary> Hair colour. </summary>
public enum HairColour : byte
{
	/// <summary>
	/// Stored as one byte; the numeric values must match native code.
	/// </summary>
	Black = 0,
	Blonde = 1,
	Brown = 2,
	Grey = 3,
	LightBlonde = 4,
	LightBrown = 5,
	Red = 6,
	Auburn = 7,
	White = 8
}
