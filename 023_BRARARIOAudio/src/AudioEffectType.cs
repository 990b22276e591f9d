/*
 * Lists the two kinds of audio effect: a volume fade and a pitch shift.
 */
namespace BRARARIO.Audio;

public enum AudioEffectType
{
	VolumeFade,
	PitchShift
}
