using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace IVINET.Internal
{
    /// <summary>How binary data is shown in the I/O log.</summary>
    internal enum DataViewMode
    {
        /// <summary>Each byte as two hex digits, followed by the printable characters.</summary>
        HexAscii,
    }

    /// <summary>
    /// Writes the VISA session's I/O, one line per call, to every stream added to it while
    /// logging is enabled.
    /// </summary>
    internal class StreamLogger
    {
        private readonly List<Stream> _streams = new List<Stream>();
        private readonly object _sync = new object();

        public bool LoggingEnabled { get; set; }

        public bool LoggingDebugEnabled { get; set; }

        public void Add(Stream stream)
        {
            lock (_sync)
            {
                _streams.Add(stream);
            }
        }

        public void Remove(Stream stream)
        {
            lock (_sync)
            {
                _streams.Remove(stream);
            }
        }

        public void Log(string operation, string text)
        {
            var line = string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} {1} {2}", DateTime.Now, operation, text.TrimEnd('\r', '\n'));
            var bytes = Encoding.UTF8.GetBytes(line + Environment.NewLine);
            lock (_sync)
            {
                foreach (var stream in _streams)
                {
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Flush();
                }
            }
        }

        public void LogBinaryData(string operation, string header, byte[] data, DataViewMode mode)
        {
            var hex = string.Concat(data.Select(b => b.ToString("X2", CultureInfo.InvariantCulture)));
            var ascii = new string(data.Select(b => b >= 0x20 && b < 0x7F ? (char)b : '.').ToArray());
            Log(operation, string.Format(CultureInfo.InvariantCulture, "{0} [{1} bytes] {2} {3}", header, data.Length, hex, ascii));
        }
    }
}
