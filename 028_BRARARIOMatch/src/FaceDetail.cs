namespace BRARARIO.Match;

/// <summary> Face detail flags </summary>
public enum FaceDetail : byte
{
	/// <summary>
	/// Exactly one value is held, so despite the summary this is not a flags enum.
	/// </summary>
	None = 0,
	Freckles = 1,
	LargeFreckles = 2,
	Moles = 3,
	SunSpots = 4,
	PortWineStain = 5,
	PortWineStain2 = 6,
	Vitiligo = 7,
	Acne1 = 8,
	Acne2 = 9,
	Acne3 = 10
}
