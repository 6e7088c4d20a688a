// The tests share the process's DSM_SERVER and DSM_LOCAL, and one display: one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
