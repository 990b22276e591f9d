namespace FM.Match.Cutscene
{
	/// <summary>The kind of match a cutscene is made for; read from the native cutscene info and
	/// only carried through by the callers.</summary>
	public enum CutsceneMatchTypes
	{
	}

	/// <summary>Which gender's cutscene (and trophy prefab) is meant; only carried through by the callers.</summary>
	public enum CutsceneGenderTypes
	{
	}

	/// <summary>The match event a cutscene plays for; only carried through by the callers.</summary>
	public enum CutsceneEvents
	{
	}

	/// <summary>How elaborate a cutscene is; only carried through by the callers.</summary>
	public enum CutsceneComplexity
	{
	}
}
