/*
 * Ways to change visibility; default value 0 is DisplayStyle, not Fade.
 */
namespace SolnoRo;
public enum VisibilityChangeType {
    Fade = 2,
    DisplayStyle = 0,
    VisibilityFlag = 1,
}
