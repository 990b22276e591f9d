/*
 * Declares two read-only float values, a volume scale and a starting pitch, for implementing sound
 * parameter types.
 */
namespace BRARARIO.Audio
{
    public interface IValidatableSoundParams
    {
        float VolumeScale { get; }

        float StartPitch { get; }

    }
}
