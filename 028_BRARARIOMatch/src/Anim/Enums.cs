/*
 * Byte-backed enums for what a ball can touch and for a match identifier whose only named value is
 * an empty marker.
 */
namespace BRARARIO.Match.Anim
{
    public enum BallContactID : byte
    {
        None = 0,
        Crossbar = 1,
        Post = 2,
        Ground = 3,
        Dugout = 4,
        AdHoarding = 5,
        CornerFlag = 6,
        NetInside = 7,
        NetOutside = 8,
        Save = 9,
        Deflection = 10,
        Header = 11,
        Kick = 12,
        Throw = 13
    }

    public enum MatchID : byte
    {
        /// <summary>
        /// None takes 255, the top of the byte range, leaving 0 to 254 free.
        /// </summary>
        None = byte.MaxValue
    }
}
