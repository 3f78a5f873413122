using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace guiMARK2.Tests
{
    /// <summary>
    /// Runs stubs/device.py, the controller board's stand-in, on a path of its own and hands on
    /// the lines it prints: each command it got, and each status line it sent.
    /// </summary>
    sealed class Board : IDisposable
    {
        public readonly string PortName = Path.Combine(Path.GetTempPath(), "board-" + Guid.NewGuid().ToString("N"));
        Process device;
        BlockingCollection<string> lines = new BlockingCollection<string>();

        /// <summary>
        /// A silent board sends no status line.
        /// </summary>
        public Board(bool silent = false)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "device.py")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            var start = new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "device.py") + "\" " + PortName + (silent ? " --silent" : ""));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            device = Process.Start(start);
            device.OutputDataReceived += (sender, e) =>
            {
                if (e.Data != null)
                {
                    lines.Add(e.Data);
                }
            };
            device.BeginOutputReadLine();
            // The port is there once the link is.
            for (int i = 0; i < 100 && !File.Exists(PortName); i++)
            {
                Thread.Sleep(50);
            }
        }

        public string NextLine()
        {
            string line;
            Assert.True(lines.TryTake(out line, 5000), "The board printed nothing.");
            return line;
        }

        public void Dispose()
        {
            device.Kill();
            File.Delete(PortName);
        }
    }
}
