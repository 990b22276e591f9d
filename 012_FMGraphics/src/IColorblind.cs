namespace FM.Graphics.Colorblind;

/// <summary>
/// The colour-blindness filter the UI's colour space converter hands to its blitter; the
/// converter only holds it.
/// </summary>
public interface IColorblind
{
}
