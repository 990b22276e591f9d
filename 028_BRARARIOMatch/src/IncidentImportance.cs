/*
 * Levels rise from Skippable (0) to Goals (8), one byte each.
 */
namespace BRARARIO.Match;

public enum IncidentImportance : byte
{
	Skippable = 0,
	BasicEvents = 1,
	PossibleEvents = 2,
	ExtendedEvents = 3,
	MainEvents = 4,
	MajorEvents = 5,
	EssentialEvents = 6,
	GoalAction = 7,
	Goals = 8
}
