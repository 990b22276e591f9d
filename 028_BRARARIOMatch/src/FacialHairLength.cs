namespace BRARARIO.Match;

/// <summary> Facial hair length for male characters. </summary>
public enum FacialHairLength : byte
{
	/// <summary>
	/// Values rise with length, from None (0) to Long (3).
	/// </summary>
	None = 0,
	Stubble = 1,
	Medium = 2,
	Long = 3
}
