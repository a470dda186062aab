using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace TorteRel.Tests
{
    /// <summary>
    /// A socat pseudo-terminal pair with the stand-in meter (stubs/meter_stub.py) on one end;
    /// the program opens the other end, Port, as its serial port. Without a data file only the
    /// pair is made, so nothing answers.
    /// </summary>
    sealed class Meter : IDisposable
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs"));

        public readonly string Port = "/tmp/ttyMETER-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Process socat, stub;

        public Meter(string dataFile)
        {
            socat = Start("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + Port + "-stub");
            for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(Port + "-stub")); i++) Thread.Sleep(50);
            if (dataFile != null)
                stub = Start("python3", Path.Combine(Stubs, "meter_stub.py") + " " + Port + "-stub " + Path.Combine(Stubs, dataFile));
        }

        /// <summary>A copy of a stubs/ data file with its lines matching pattern replaced, for one test.</summary>
        public static string DataWith(string dataFile, string pattern, string replacement)
        {
            string copy = Path.Combine(Path.GetTempPath(), "meter-variant.txt");
            File.WriteAllText(copy, Regex.Replace(File.ReadAllText(Path.Combine(Stubs, dataFile)), pattern, replacement));
            return copy;
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false });
        }

        public void Dispose()
        {
            foreach (var p in new[] { stub, socat })
            {
                if (p == null) continue;
                if (!p.HasExited) p.Kill();
                p.WaitForExit();
            }
        }
    }
}
