using Xunit;

// APIService, IRCService and DbTables are static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
