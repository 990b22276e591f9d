using UnityEngine.UIElements;
namespace SolnoRo
{
    public sealed partial class SISlider
        : Slider
    {
    }
}
