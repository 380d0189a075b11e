using Xunit;

// The engine stand-in keeps one process-wide state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
