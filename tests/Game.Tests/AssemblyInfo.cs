using Xunit;

// The engine stand-in is one engine for the whole process, as the real one is: tests that step its
// frames must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
