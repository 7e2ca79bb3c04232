using Xunit;

// The engine stand-in's frame loop and object lists are global, so tests that step frames run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
