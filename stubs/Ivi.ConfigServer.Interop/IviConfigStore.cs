// Stand-in for the IVI Configuration Server interop assembly Ivi.ConfigServer.Interop.dll: only
// what this repo's drivers implement or call, written from those callers (014 IxleRo.cs, which
// resolves a logical name to a resource descriptor before opening the session). A small working
// configuration store in plain .NET, not COM.
//
// The store file:
// - MasterLocation is the path in the environment variable IVI_CONFIG_STORE when that is set and
//   not empty (used as given; a missing file there is the caller's to report). Otherwise it is
//   <LocalApplicationData>/IVI/IviConfigStore.txt (under the system temp directory when there is no
//   LocalApplicationData), created empty if missing.
// - ProcessDefaultLocation is always empty (no process-default store).
// - Format, one session a line: logicalName=resourceDescriptor, e.g.
//       MyScope=TCPIP::127.0.0.1::5025::SOCKET
//   Blank lines and lines starting with '#' are skipped; names and descriptors are trimmed; names
//   compare without regard to case; a later line for a name replaces an earlier one. An empty file
//   is an empty store.
// - Deserialize throws COMException if the file cannot be read or a line is malformed;
//   GetDriverSession throws COMException for a name the store does not hold.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Ivi.ConfigServer.Interop
{
    public interface IIviConfigStore
    {
        string MasterLocation { get; }
        string ProcessDefaultLocation { get; }
        void Deserialize(string location);
        IIviDriverSession GetDriverSession(string name);
    }

    public interface IIviDriverSession
    {
        IIviHardwareAsset HardwareAsset { get; }
    }

    public interface IIviHardwareAsset
    {
        string IOResourceDescriptor { get; }
    }

    public class IviConfigStore : IIviConfigStore
    {
        private const string LocationVariable = "IVI_CONFIG_STORE";

        private readonly Dictionary<string, IIviDriverSession> _sessions = new Dictionary<string, IIviDriverSession>(StringComparer.OrdinalIgnoreCase);

        public string MasterLocation
        {
            get
            {
                string configured = Environment.GetEnvironmentVariable(LocationVariable);
                if (!string.IsNullOrEmpty(configured)) return configured;

                string baseDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                if (string.IsNullOrEmpty(baseDir)) baseDir = Path.GetTempPath();
                string path = Path.Combine(baseDir, "IVI", "IviConfigStore.txt");
                try
                {
                    if (!File.Exists(path))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                        using (new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write)) { }
                    }
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    // The caller finds no file there and reports the store as not loadable.
                }
                return path;
            }
        }

        public string ProcessDefaultLocation => string.Empty;

        /// <summary>Replaces the store's contents with the sessions in the file at <paramref name="location"/>.</summary>
        public void Deserialize(string location)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(location);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                throw new COMException("Cannot read the configuration store '" + location + "': " + ex.Message);
            }

            var sessions = new Dictionary<string, IIviDriverSession>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (line.Length == 0 || line[0] == '#') continue;
                int eq = line.IndexOf('=');
                string name = eq < 0 ? string.Empty : line.Substring(0, eq).Trim();
                if (name.Length == 0)
                    throw new COMException("Configuration store '" + location + "', line " + (i + 1) + ": expected logicalName=resourceDescriptor.");
                sessions[name] = new DriverSession(line.Substring(eq + 1).Trim());
            }

            _sessions.Clear();
            foreach (var pair in sessions) _sessions.Add(pair.Key, pair.Value);
        }

        public IIviDriverSession GetDriverSession(string name)
        {
            if (name != null && _sessions.TryGetValue(name, out IIviDriverSession session)) return session;
            throw new COMException("The configuration store holds no driver session named '" + name + "'.");
        }

        private sealed class DriverSession : IIviDriverSession, IIviHardwareAsset
        {
            internal DriverSession(string resourceDescriptor)
            {
                IOResourceDescriptor = resourceDescriptor;
            }

            public IIviHardwareAsset HardwareAsset => this;
            public string IOResourceDescriptor { get; }
        }
    }
}
