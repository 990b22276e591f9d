namespace BRARARIO.Match;

/// <summary> Ethnicity used when randomly picking a skin tone. </summary>
public enum Ethnicity : byte
{
	/// <summary>
	/// Count (11) is the number of real values and not an ethnicity itself.
	/// </summary>
	NorthernEuropean = 0,
	MediterraneanHispanic = 1,
	NorthAfricanMiddleEastern = 2,
	AfricanCaribbean = 3,
	Asian = 4,
	SouthEastAsian = 5,
	PacificIslander = 6,
	NativeAmerican = 7,
	NativeAustralian = 8,
	MixedRaceWhiteBlack = 9,
	EastAsian = 10, // 0x0A
	Count = 11 // 0x0B
}
