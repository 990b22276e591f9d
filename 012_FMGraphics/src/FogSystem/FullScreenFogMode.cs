namespace FM.Graphics.FogSystem
{
	/// <summary>The full-screen fog's mode, as its volume parameter holds it; only carried through by the callers.</summary>
	public enum FullScreenFogMode
	{
	}

	/// <summary>The full-screen fog's noise mode, as its volume parameter holds it; only carried through by the callers.</summary>
	public enum FullScreenFogNoiseMode
	{
	}
}
