using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests that step the engine's frames run alone, one at a time: the engine loop and its live
    /// behaviours are one for all tests.
    /// </summary>
    [CollectionDefinition("Engine frames", DisableParallelization = true)]
    public class EngineFrames
    {
    }
}
