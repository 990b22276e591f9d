namespace RenriNo
{
    /// <summary>
    /// Something the TickSubsystem ticks once a frame, in its priority order. The subsystem skips it
    /// while it is not active, and marks it registered once it is in the tick list.
    /// </summary>
    public interface ITickable
    {
        bool IsActive { get; }

        bool IsRegistered { get; set; }

        void Tick(float deltaTime);
    }
}
