/*
 * Enums naming trophy kinds and the ways a match can be viewed.
 */
namespace BRARARIO.Match
{
    public enum TrophyType
    {
        /// <summary>
        /// Being 0, NotSet is what a default TrophyType holds.
        /// </summary>
        NotSet = 0,

        SilverPlate = 1,

        NationalCup3 = 2,

        NationalCup2 = 3,

        NationalCup1 = 4,

        NationalChampionship3 = 5,

        NationalChampionship2 = 6,

        NationalChampionship1 = 7,

        International2 = 8,

        International1 = 9,

        Continental2 = 10,

        Continental1 = 11,

        UefaChampionsLeague = 12,

        UefaEuropaLeague = 13,

        UefaConferenceLeague = 14,

        UefaSuperCup = 15
    }

    /// <summary>
    /// Backed by sbyte so Invalid can sit at -1, below Managing's zero.
    /// </summary>
    public enum ViewableMatchType : sbyte
    {
        Invalid = -1, Managing = 0, Spectating = 1, Past = 2
    }
}
