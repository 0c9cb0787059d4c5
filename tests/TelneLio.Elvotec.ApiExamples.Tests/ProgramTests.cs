/*
 * Runs the built program as its own process under mono; the test passes only if it ends by itself
 * within a minute with exit code 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartRunsToItsEndAndExitsZero()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TelneLio.Elvotec.ApiExamples.exe");
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                // WaitForExit returns false if the program is still running after 60000 ms, so a
                // hang fails here.
                Assert.True(program.WaitForExit(60000));
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
