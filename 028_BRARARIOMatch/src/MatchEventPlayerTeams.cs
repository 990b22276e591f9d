/*
 * Six combinable bits in a signed byte; all six set gives 63.
 */
using System;

namespace BRARARIO.Match;

[Flags]
public enum MatchEventPlayerTeams : sbyte
{
	None = 0,
	VisitorTeamPlayer1 = 1 << 0,
	VisitorTeamPlayer2 = 1 << 1,
	VisitorTeamPlayer3 = 1 << 2,
	VisitorTeamPlayer4 = 1 << 3,
	VisitorTeamPlayer5 = 1 << 4,
	VisitorTeamPlayer6 = 1 << 5
}
