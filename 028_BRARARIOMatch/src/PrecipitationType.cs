namespace BRARARIO.Match;

/// <summary> Precipitation calculated from an intensity value, or explicitly set. </summary>
public enum PrecipitationType : byte
{
	/// <summary>
	/// MaxPrecipitationType (10) marks the end of the list and is not itself a weather type.
	/// </summary>
	Dry = 0,
	Wet = 1,
	Drizzle = 2,
	Shower = 3,
	Rain = 4,
	DownPour = 5,
	Sleet = 6,
	Hail = 7,
	LightSnow = 8,
	HeavySnow = 9,
	MaxPrecipitationType = 10
}
