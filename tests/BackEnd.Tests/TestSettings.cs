using Xunit;

// The dialogs under test are modal WinForms forms driven from timers: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
