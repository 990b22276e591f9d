namespace SolnoRo
{
	/// <summary>Where an element puts its shortcut icon.</summary>
	public enum ShortcutIconPlacement
	{
		Trailing,
		AfterText
	}
}
