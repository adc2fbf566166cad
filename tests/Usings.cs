global using Xunit;
global using StandIn;

// The stand-in's Java VM and its call log are one per process: the tests take their turns.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
