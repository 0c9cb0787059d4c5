using System;
using System.Threading.Tasks;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // The event-based asynchronous calls end in a …Completed event: a test waits for it here, 30 seconds at most.
    internal static class Completion
    {
        internal static async Task<T> Within30Seconds<T>(TaskCompletionSource<T> completed)
        {
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            return completed.Task.Result;
        }
    }
}
