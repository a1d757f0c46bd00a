using Xunit;

// The runtime stand-in and the player loop are one process-wide host, as the engine is.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
