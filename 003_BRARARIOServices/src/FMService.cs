namespace BRARARIO.Services
{
    /// <summary>The game's web service kinds, named by FMFCSystem's requests and its display checks.</summary>
    public static class FMService
    {
        /// <summary>How a request's address is sent.</summary>
        public enum UriType
        {
            Serial,
        }

        /// <summary>Which display the game shows.</summary>
        public enum DisplayType
        {
            Loading,
        }

        public sealed class DisplayConfig
        {
            private readonly DisplayType m_type;

            public DisplayConfig(DisplayType type)
            {
                m_type = type;
            }

            public DisplayType GetDisplayType() => m_type;
        }

        /// <summary>
        /// The display the game shows: the loading display, where sign-in runs, when the game
        /// starts. Nothing in these parts switches the display, so it stays the loading one.
        /// </summary>
        public sealed class DisplayManager
        {
            private static readonly DisplayManager s_instance = new DisplayManager();

            private readonly DisplayConfig m_active = new DisplayConfig(DisplayType.Loading);

            public static DisplayManager GetInstance() => s_instance;

            public DisplayConfig GetActiveDisplayConfig() => m_active;
        }
    }
}
