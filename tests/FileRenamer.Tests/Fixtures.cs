namespace FileRenamer.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// A new folder below the temp folder holding the named files (names ending in '/' are folders); removed at the end
    /// </summary>
    internal sealed class TempFolder : IDisposable
    {
        public TempFolder(params string[] names)
        {
            this.Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "renamer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.Path);
            foreach (string name in names)
            {
                if (name.EndsWith("/"))
                {
                    Directory.CreateDirectory(this.Combine(name));
                }
                else
                {
                    File.WriteAllText(this.Combine(name), name);
                }
            }
        }

        public string Path { get; }

        public string Combine(string name)
        {
            return System.IO.Path.Combine(this.Path, name.TrimEnd('/'));
        }

        /// <summary>The names in the folder, or in a folder below it, sorted</summary>
        public string[] Names(string below = "")
        {
            return Directory.GetFileSystemEntries(System.IO.Path.Combine(this.Path, below)).Select(System.IO.Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        public void Dispose()
        {
            Directory.Delete(this.Path, true);
        }
    }

    /// <summary>
    /// The product server stand-in (stubs/ProductServer), run as its own process on the configured address
    /// </summary>
    internal sealed class ProductServerProcess : IDisposable
    {
        private readonly Process process;

        public ProductServerProcess()
        {
            this.process = Process.Start(new ProcessStartInfo("mono", "ProductServer.exe")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            this.process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
        }
    }
}
