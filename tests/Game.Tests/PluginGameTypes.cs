// The game's own classes that the plugin reaches only by reflection, supplied here as the host's
// part with the names and members the plugin looks up. The iterator class is named, and names its
// outer instance, as the proxies in this tree do (_M_d__N, __4__this).
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FM.Match
{
    public class TeamKitSetup
    {
        public long teamID;
        public sbyte kitType;
    }

    public class EnvironmentSetup
    {
        public TeamKitSetup homeTeamKit;
        public TeamKitSetup awayTeamKit;
    }

    public struct MatchCharacterSetup
    {
        public int EntityKind;
        public bool IsGoalkeeper;
        public int teamID;
        public string licensedTextureResourceID;
    }

    public class MatchCharacterFactory
    {
        public EnvironmentSetup m_environmentSetup;
        public int GameLookups;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MatchCharacterFactory(EnvironmentSetup environmentSetup) => m_environmentSetup = environmentSetup;

        /// <summary>Returns the resource ID the game's own code sees.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CreateMatchCharacter(int index, MatchCharacterSetup characterSetup) => characterSetup.licensedTextureResourceID;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetKitTexture(string resourceID, out Texture2D kitTexture)
        {
            GameLookups++;
            kitTexture = null;
            return false;
        }

        public sealed class _CreateMatchCharacter_d__7
        {
            public MatchCharacterFactory __4__this { get; set; }
            public MatchCharacterSetup characterSetup;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool MoveNext() => false;
        }
    }
}
