/*
 * Lists the kinds of person report, plus a marker for an invalid value.
 */
namespace FM.UI;

public enum PersonReportType
{
    /// <summary>
    /// Because this is -1, the first real report kind below gets the value 0.
    /// </summary>
    Invalid = -1,

    PlayerConnectedHumanClub,
    PlayerUnconnectedHumanClub,
    PlayerConnectedLoanOut,
    PlayerConnectedTrialYC,

    PlayerNonPlayerConnectedHumanClub,
    PlayerNonPlayerUnconnectedHumanClub,
    NonPlayer,
    VirtualPerson,
    RetiredPerson,
    AgentPerson,
    HumanPerson,
}
