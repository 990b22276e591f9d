namespace RenriNo
{
    /// <summary>Where an initialisation step is: set by the step (IInitialisationStep.State) as it runs.</summary>
    public enum InitialisationStepState
    {
        Uninitialised,
        Initialising,
        Initialised
    }
}
