using System;

namespace FM.UI
{
    /// <summary>
    /// Class wrapping an auto play auto clicked event.
    /// </summary>
    [Serializable]
    public class AutoPlayClick : Il2CppSystem.Object
    {
        /// <summary>
        /// These public fields hold the state; the Time, X and Y properties below only read them
        /// and have no setters.
        /// </summary>
        public float m_time;

        /// <summary>
        /// X and Y are a position on the pitch and are only meaningful together.
        /// </summary>
        public float m_x;

        public float m_y;

        /// <summary>
        /// Time of the click.
        /// </summary>
        public float Time
        {
            get
            {
                return m_time;
            }
        }

        /// <summary>
        /// X coordinate on the pitch.
        /// </summary>
        public float X
        {
            get
            {
                return m_x;
            }
        }

        /// <summary>
        /// Y coordinate on the pitch.
        /// </summary>
        public float Y
        {
            get
            {
                return m_y;
            }
        }
    }
}
