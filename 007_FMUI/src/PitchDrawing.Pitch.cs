using UnityEngine;

namespace FM.UI
{
    public partial class PitchDrawing
    {
        /// <summary>The draw takes up the changes that came in since the last one.</summary>
        private void UpdateSetupState()
        {
            m_dirty = false;
        }
    }

    /// <summary>
    /// Where a pitch of the given length and width (metres) stands in an area: the largest
    /// rectangle of the pitch's proportions that fits, centred (bars left and right, or above and
    /// below, fill the rest); and match-engine positions as fractions of the pitch.
    /// </summary>
    public static class PitchDimensionsUtility
    {
        /// <summary>The pitch the match engine plays on, in metres.</summary>
        private const float EngineLength = 105f;
        private const float EngineWidth = 68f;

        public static Rect GetWidthAndHeightForRectangle(float length, float width, Vector2 area)
        {
            float scale = Mathf.Min(area.x / length, area.y / width);
            var size = new Vector2(length * scale, width * scale);
            return new Rect((area - size) * 0.5f, size);
        }

        /// <summary>The pitch's rectangle in the area, and its size per unit of the area's.</summary>
        public static Vector2 GetTransformDestinationToSource(float length, float width, Vector2 area, out Rect fieldRect)
        {
            fieldRect = GetWidthAndHeightForRectangle(length, width, area);
            return new Vector2(fieldRect.width / area.x, fieldRect.height / area.y);
        }

        /// <summary>A match-engine position (metres from the centre spot: y along the pitch, z across) as -1..1 of each half.</summary>
        public static Vector2 NormalisePitchCoordinates(Vector3 position) =>
            new Vector2(position.y / (EngineLength * 0.5f), position.z / (EngineWidth * 0.5f));

        /// <summary>A -1..1 position as the fraction (0..1) of the pitch's length and width.</summary>
        public static Vector2 GetPitchCoordPercentage(Vector2 normalised) =>
            new Vector2((normalised.x + 1f) * 0.5f, (normalised.y + 1f) * 0.5f);
    }
}
