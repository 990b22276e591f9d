namespace BRARARIO.Match;

/// <summary> Skin tone. Only valid for male characters. </summary>
public enum SkinTone : byte
{
	/// <summary>
	/// The tones are grouped as White 0–4, Latin 5–11 and African 12–19. Count (20) is the total
	/// and not a tone.
	/// </summary>
	White1 = 0,
	White2 = 1,
	White3 = 2,
	White4 = 3,
	White5 = 4,
	Latin1 = 5,
	Latin2 = 6,
	Latin3 = 7,
	Latin4 = 8,
	Latin5 = 9,
	Latin6 = 10,
	Latin7 = 11,
	African1 = 12,
	African2 = 13,
	African3 = 14,
	African4 = 15,
	African5 = 16,
	African6 = 17,
	African7 = 18,
	African8 = 19,
	Count = 20
}
