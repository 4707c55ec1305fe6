/*
 * Gives each test its own data folder. It creates a uniquely named temp directory, fills it with a
 * copy of the sample Data folder next to the test binaries, and installs it as the client's
 * settings with the sample event selected. Dispose removes the folder.
 */
using System;
using System.IO;
using Velraren.OnsiteClient.AppInfrastructure;

namespace OnsiteClient.Tests
{
    /// <summary>Points the client at a fresh temp data folder, a copy of the sample data.</summary>
    public sealed class TestData : IDisposable
    {
        public const string SampleBventId = "bd2b0000-5527-5adf-61e6-08dc4ed585e7";

        public TestData(bool withSample = true)
        {
            // A new Guid in N format keeps the folders of different tests and runs apart.
            Folder = Path.Combine(Path.GetTempPath(), "onsite-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            if (withSample)
            {
                var sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
                foreach (var file in Directory.GetFiles(sample, "*", SearchOption.AllDirectories))
                {
                    // Substring drops the sample root and its separator, so the relative path is
                    // rebuilt under the new folder.
                    var target = Path.Combine(Folder, file.Substring(sample.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target);
                }
            }
            // This replaces a static setting for the whole process; the assembly disables test
            // parallelization, so no other test swaps it in the meantime.
            ClientRuntimes.Settings = new ClientSettings { SelectedBventId = SampleBventId, DataFolder = Folder };
        }

        public string Folder { get; }

        public void Dispose()
        {
            // Only IOException is swallowed, for example when a file is still held open; other
            // errors propagate.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
