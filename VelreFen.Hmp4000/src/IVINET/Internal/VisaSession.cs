using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace IVINET.Internal
{
    /// <summary>
    /// A message-based VISA session to one instrument, on the VISA library through the
    /// <see cref="Visa"/> P/Invoke class: writes with the line end the interface needs, whole
    /// answers, binary blocks and the status byte, with the write and read delays of the driver.
    /// </summary>
    internal class VisaSession : IDisposable
    {
        /// <summary>The kind of interface a resource name addresses.</summary>
        internal enum SessionKind
        {
            Unknown,
            Serial,
            Gpib,
            Socket,
            Usb,
            TcpVxi,
            HiSlip,
        }

        private readonly Visa _visa;
        private readonly InstrumentSettings _settings;

        private VisaSession(string resourceName, Visa visa, InstrumentSettings settings)
        {
            ResourceName = resourceName;
            Kind = KindOf(resourceName);
            _visa = visa;
            _settings = settings;
        }

        public string ResourceName { get; }

        public SessionKind Kind { get; }

        public int WriteDelay { get; set; }

        public int ReadDelay { get; set; }

        public static SessionKind KindOf(string resourceName)
        {
            var name = (resourceName ?? string.Empty).ToUpperInvariant();
            if (name.StartsWith("ASRL", StringComparison.Ordinal)) return SessionKind.Serial;
            if (name.StartsWith("GPIB", StringComparison.Ordinal)) return SessionKind.Gpib;
            if (name.StartsWith("USB", StringComparison.Ordinal)) return SessionKind.Usb;
            if (name.StartsWith("TCPIP", StringComparison.Ordinal))
            {
                if (name.EndsWith("::SOCKET", StringComparison.Ordinal)) return SessionKind.Socket;
                return name.Contains("HISLIP") ? SessionKind.HiSlip : SessionKind.TcpVxi;
            }

            return SessionKind.Unknown;
        }

        public static VisaSession Open(string resourceName, InstrumentSettings settings)
        {
            var session = new VisaSession(resourceName, Visa.Open(resourceName, true), settings)
            {
                WriteDelay = settings.WriteDelay,
                ReadDelay = settings.ReadDelay,
            };
            session.TimeoutMs = settings.VisaTimeout;
            session.Logging = settings.LoggingEnabled;
            return session;
        }

        public int TimeoutMs
        {
            get => _visa.TimeoutMilliseconds;
            set => _visa.TimeoutMilliseconds = value;
        }

        public string Manufacturer => _visa.VisaManufacturer;

        public bool Logging
        {
            get => _visa.Logging;
            set => _visa.Logging = value;
        }

        public void AddLogger(Stream stream) => _visa.AddLogger(stream);

        public void RemoveLogger(Stream stream) => _visa.RemoveLogger(stream);

        public void WriteStringToLog(string message) => _visa.WriteStringToLog(message);

        private bool MessagesEndWithLineFeed => Kind == SessionKind.Socket || _settings.AssureWriteWithLF;

        /// <summary>
        /// Writes one message. A raw socket has no end-of-message signal, so there (and when the
        /// driver asks for it) the message ends with a line feed.
        /// </summary>
        public void Write(string message)
        {
            if (MessagesEndWithLineFeed && !message.EndsWith("\n", StringComparison.Ordinal))
            {
                message += "\n";
            }

            _visa.Write(message);
            Delay(WriteDelay);
        }

        /// <summary>Writes the bytes unchanged, ended as <see cref="Write(string)"/> ends a message.</summary>
        public void Write(byte[] data)
        {
            if (MessagesEndWithLineFeed && (data.Length == 0 || data[data.Length - 1] != (byte)'\n'))
            {
                Array.Resize(ref data, data.Length + 1);
                data[data.Length - 1] = (byte)'\n';
            }

            _visa.WriteBinary(data);
            Delay(WriteDelay);
        }

        /// <summary>Writes the command followed by the data as a definite-length binary block.</summary>
        public void WriteBinaryDataBlock(string command, byte[] data)
        {
            var length = data.Length.ToString(CultureInfo.InvariantCulture);
            var header = Encoding.ASCII.GetBytes(command + "#" + length.Length.ToString(CultureInfo.InvariantCulture) + length);
            var message = new byte[header.Length + data.Length + 1];
            header.CopyTo(message, 0);
            data.CopyTo(message, header.Length);
            message[message.Length - 1] = (byte)'\n';
            _visa.WriteBinary(message);
            Delay(WriteDelay);
        }

        /// <summary>Reads one whole answer, without its line end.</summary>
        public string ReadString()
        {
            Delay(ReadDelay);
            return _visa.ReadDataUnknownLength((uint)_settings.IoSegmentSize).TrimEnd('\n', '\r');
        }

        /// <summary>Reads a binary block answer; an answer that is no block comes back as its bytes.</summary>
        public byte[] ReadBinaryDataBlock()
        {
            Delay(ReadDelay);
            return _visa.ReadBinaryDataBlock((uint)_settings.IoSegmentSize);
        }

        /// <summary>
        /// Reads an answer that may be a definite-length binary block or ASCII text; tells which
        /// one it was.
        /// </summary>
        public byte[] ReadBinaryOrAscii(out bool isBlock)
        {
            Delay(ReadDelay);
            var first = _visa.ReadBinary(1);
            isBlock = first.Length == 1 && first[0] == (byte)'#';
            if (!isBlock)
            {
                var rest = first.Length == 1 && first[0] == (byte)'\n' ? string.Empty : _visa.ReadDataUnknownLength((uint)_settings.IoSegmentSize);
                return Encoding.ASCII.GetBytes((Encoding.ASCII.GetString(first) + rest).TrimEnd('\n', '\r'));
            }

            var termCharEnabled = _visa.EnabledTerminationCharacter;
            _visa.EnabledTerminationCharacter = false;
            try
            {
                var digits = int.Parse(Encoding.ASCII.GetString(ReadExactly(1)), CultureInfo.InvariantCulture);
                var length = int.Parse(Encoding.ASCII.GetString(ReadExactly(digits)), CultureInfo.InvariantCulture);
                var data = ReadExactly(length);
                _visa.EnabledTerminationCharacter = true;
                _visa.ReadBinary(1);
                return data;
            }
            finally
            {
                _visa.EnabledTerminationCharacter = termCharEnabled;
            }
        }

        private byte[] ReadExactly(int count)
        {
            var result = new List<byte>(count);
            while (result.Count < count)
            {
                var chunk = _visa.ReadBinary(count - result.Count);
                if (chunk.Length == 0)
                {
                    throw new Ivi.Driver.UnexpectedResponseException($"{ResourceName}: binary block ended after {result.Count} of {count} bytes");
                }

                result.AddRange(chunk);
            }

            return result.ToArray();
        }

        /// <summary>The IEEE 488.2 status byte.</summary>
        public int ReadStatusByte() => (int)_visa.viReadSTB();

        public void Close() => _visa.Close();

        public void Dispose() => Close();

        private static void Delay(int milliseconds)
        {
            if (milliseconds > 0)
            {
                Thread.Sleep(milliseconds);
            }
        }
    }
}
