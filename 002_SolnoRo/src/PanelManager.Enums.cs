/*
 * Declares two nested enums on the partial PanelManager singleton: byte-backed panel layers
 * numbered 0 to 11, and interface sections.
 */
using RenriNo;

namespace SolnoRo;

public partial class PanelManager : ManualSingleton<PanelManager>
{
    /// <summary>
    /// Values are explicit, so reordering members keeps their numbers.
    /// </summary>
    public enum PanelLayer : byte
    {
        Background = 0,
        Menu = 1,
        Report = 2,
        Card = 3,
        Overlay = 4,
        Tooltip = 5,
        Ribbon = 6,
        ModalDialog = 7,
        ProfanityLoadingScreen = 8,
        LoadingScreen = 9,
        Watermark = 10,
        Version = 11,
    }
    /// <summary>
    /// Sections of the interface.
    /// </summary>
    public enum LayerSection
    {
        /// <summary>
        /// Values are implicit, so Title is 0 and FullScreen is 4.
        /// </summary>
        Title,
        Header,
        Body,
        Footer,
        FullScreen
    }
}
