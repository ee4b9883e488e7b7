using Xunit;

// The stand-ins keep global state (recorded native calls, registered types, the frame loop).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
