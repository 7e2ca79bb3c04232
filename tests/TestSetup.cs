using Xunit;

// The engine and runtime stand-ins hold one scene and one frame loop for the process, as Unity
// does, so tests that step frames or create scene objects run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
