namespace FM.Graphics.Environment
{
	/// <summary>Which PBR value of a material a recolouring sets; read in place from the native
	/// iterator's field and only carried through by the callers.</summary>
	public enum PBRValueType
	{
	}
}
