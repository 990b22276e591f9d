namespace BRIDEZA
{
    // What a reader of a selection asks of it (the managed VirtualisedList.cs): Selection<T> holds it.
    public abstract partial class IReadOnlySelection<T>
    {
        public abstract T First { get; }

        public abstract T Head { get; }

        public abstract bool Contains(T value);
    }
}
