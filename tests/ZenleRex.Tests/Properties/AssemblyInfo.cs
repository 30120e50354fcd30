using Xunit;

// The program keeps one registry of open returns (TaxApplication): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
