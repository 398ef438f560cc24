// Tests that touch the engine stand-in's shared state run one class at a time.
using Xunit;

[CollectionDefinition("Engine", DisableParallelization = true)]
public class EngineCollection
{
}
