namespace RenriNo.StateMachine
{
    /// <summary>How a transition's conditions combine (TransitionCondition.m_transitionMode).</summary>
    public enum TransitionMode
    {
    }

    /// <summary>Where a state is in its lifecycle (State.StateStatus).</summary>
    public enum StateStatus
    {
    }

    /// <summary>The comparison a property condition makes (PropertyCondition.m_operation).</summary>
    public enum ConditionOperation
    {
    }
}
