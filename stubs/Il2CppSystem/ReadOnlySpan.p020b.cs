// Stand-in for the game runtime's ReadOnlySpan (written for part 020's metrics JSON formatters): a
// span of chars reads as the text it spans, as the runtime's own span does.
namespace Il2CppSystem
{
    public sealed partial class ReadOnlySpan<T>
    {
        public override string ToString()
        {
            if (typeof(T) != typeof(char)) return base.ToString();
            var chars = new char[Length];
            for (var i = 0; i < chars.Length; i++) chars[i] = (char)(object)this[i];
            return new string(chars);
        }
    }
}
