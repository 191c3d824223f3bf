/*
 * Launches the service host as a child dotnet process on an OS-chosen loopback port and scrapes
 * the bound address from its console output. It exposes that address with the SOAP endpoint path
 * appended, and Dispose ends the process tree.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace PlannerCalendarClient.ServiceQuadaza.Tests
{
    /// <summary>
    /// Starts the stand-in for the calendar service on a free 127.0.0.1 port, in its own process.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        private const string Listening = "Now listening on: ";
        private readonly Process _process;

        public string ServiceAddress { get; }

        public StandInFixture()
        {
            // Single throws unless exactly one StandIn metadata entry exists; its value is the
            // path handed to dotnet.
            string standIn = typeof(StandInFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandIn").Value;
            ProcessStartInfo startInfo = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
            // Port 0 makes the OS pick a free port, which is known only from the startup log.
            foreach (string argument in new[] { standIn, "--urls", "http://127.0.0.1:0" })
                startInfo.ArgumentList.Add(argument);
            TaskCompletionSource<string> address = new TaskCompletionSource<string>();
            _process = new Process { StartInfo = startInfo };
            _process.OutputDataReceived += (sender, e) =>
            {
                // TrySetResult keeps the first matching line, so a later one cannot throw.
                if (e.Data != null && e.Data.Contains(Listening))
                    address.TrySetResult(e.Data.Substring(e.Data.IndexOf(Listening) + Listening.Length).Trim());
            };
            _process.Start();
            _process.BeginOutputReadLine();
            if (!address.Task.Wait(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("The stand-in did not start: " + standIn);
            ServiceAddress = address.Task.Result + "/PlannerExternalCalendarService.svc";
        }

        public void Dispose()
        {
            _process.Kill(true);
            _process.Dispose();
        }
    }
}
