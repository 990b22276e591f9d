namespace BRARARIO.Match;

/// <summary> Eye colour </summary>
public enum EyeColour : byte
{
	/// <summary>
	/// Stored as one byte; the numeric values must match native code.
	/// </summary>
	Amber = 0,
	Black = 1,
	Blue = 2,
	Brown = 3,
	Green = 4,
	Grey = 5,
	Hazel = 6,
	LightBlue = 7,
	LightGreen = 8
}
