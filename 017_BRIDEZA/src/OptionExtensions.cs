namespace BRIDEZA
{
    /// <summary>
    /// Presence checks that DragManipulator uses on its target: an engine object that was
    /// destroyed counts as absent, as the engine's own null check does.
    /// </summary>
    public static class OptionExtensions
    {
        public static bool IsSome<T>(this T value) where T : class =>
            value is UnityEngine.Object engineObject ? engineObject != null : value != null;

    }
}
