using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BrisaNia.Tests
{
    // Starts the Telreto stand-in (stubs/TelretoService) on the address of App.config, once for all the tests.
    public class Telreto : IDisposable
    {
        public static readonly string Root = FindRoot();
        private readonly Process server;

        public Telreto()
        {
            server = Process.Start(new ProcessStartInfo("mono", "TelretoService.exe")
            {
                WorkingDirectory = Path.Combine(Root, "stubs", "TelretoService", "bin", "Debug", "net48"),
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // ReadLine blocks until the service writes a line; null means the service ended before
            // writing any, which the assertion reports as a failed start.
            string line = server.StandardOutput.ReadLine();
            Assert.True(line != null && line.Contains("listening"), "Telreto stand-in did not start: " + line);
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }

    [CollectionDefinition("Telreto")]
    public class TelretoCollection : ICollectionFixture<Telreto>
    {
    }
}
