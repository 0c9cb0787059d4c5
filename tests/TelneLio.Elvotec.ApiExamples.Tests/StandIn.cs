using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // Starts the web services stand-in (stubs/WebserviceStandIn, copied beside the tests) under mono on the port of the
    // program's configured addresses (the first http://localhost:PORT in TelneLio.Elvotec.ApiExamples.exe.config),
    // waits until it answers, and kills it after the last test of the collection.
    // It also runs the program's start once in the test domain, so that the clients' settings come from the program's
    // own TelneLio.Elvotec.ApiExamples.exe.config (Mono's settings provider reads the entry assembly's config).
    // Use: mark a test class [Collection(StandInCollection.Name)]; take a StandInFixture in its constructor only if the
    // port is wanted. The stand-in's in-memory store is shared by all tests of the run: ItemIds keep counting and a list
    // holds what every earlier test added.
    public sealed class StandInFixture : IDisposable
    {
        private readonly Process standIn;

        public StandInFixture()
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string config = File.ReadAllText(Path.Combine(baseDirectory, "TelneLio.Elvotec.ApiExamples.exe.config"));
            Port = int.Parse(Regex.Match(config, @"http://localhost:(\d+)/").Groups[1].Value);
            AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(baseDirectory, "TelneLio.Elvotec.ApiExamples.exe"));
            string exe = Path.Combine(baseDirectory, "WebserviceStandIn.exe");
            standIn = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Port) { UseShellExecute = false });
            for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(100))
            {
                if (standIn.HasExited)
                {
                    throw new InvalidOperationException("The web services stand-in exited with " + standIn.ExitCode + " (is port " + Port + " taken?).");
                }
                try
                {
                    var probe = WebRequest.Create("http://localhost:" + Port + "/");
                    probe.Proxy = null;
                    probe.GetResponse().Dispose();
                    return;
                }
                catch (WebException) when (waited.Elapsed < TimeSpan.FromSeconds(30))
                {
                }
            }
        }

        public int Port { get; }

        public void Dispose()
        {
            if (!standIn.HasExited)
            {
                standIn.Kill();
            }
            standIn.WaitForExit();
            standIn.Dispose();
        }
    }

    [CollectionDefinition(Name)]
    public sealed class StandInCollection : ICollectionFixture<StandInFixture>
    {
        public const string Name = "Web services stand-in";
    }
}
