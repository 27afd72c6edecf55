/*
 * Declares the session contract the driver core uses to talk to an instrument: text and binary
 * writes, several read styles, status-byte queries, a timeout and stream-based logging, with
 * Dispose from IDisposable alongside Close.
 */
using System;

namespace IVINET.Internal
{
    internal interface ICommonSession : IDisposable
    {
        int TimeoutMilliseconds { get; set; }

        HardwareInterfaceKind HardwareInterfaceKind { get; }

        void Write(string text);

        void WriteLine(string text);

        void Write(char letter);

        void WriteBinary(byte[] buffer);

        void FlushWrite();

        byte[] ReadBinary(long count);

        bool ReadSingleByte(ref byte data);

        void Close();

        STB ReadStatusByte();

        string ReadString();

        /// <summary>
        /// Reads in segments of 1,000,000 bytes by default until the data ends.
        /// </summary>
        string ReadDataUnknownLength(uint segmentSize = 1000000u);

        byte[] ReadBinaryDataBlock(uint segmentSize = 1000000u);

        string ReadLine();

        STB viReadSTB();

        /// <summary>
        /// Its default segment size is 3,000,000 bytes, three times the 1,000,000 default of the
        /// other data-block reads.
        /// </summary>
        void ReadBinaryDataBlockToStream(System.IO.Stream stream, uint segmentSize = 3000000u);

        /// <summary>
        /// Unlike the reads, segmentSize here has no default, so every caller must pass one.
        /// </summary>
        void WriteBinaryDataBlockFromStream(System.IO.Stream stream, string command, uint segmentSize);

        string VisaManufacturer { get; }

        bool Logging { get; set; }

        bool LoggingDebug { get; set; }

        void AddLogger(System.IO.Stream stream);

        void RemoveLogger(System.IO.Stream stream);

        void WriteStringToLog(string logMessage);
    }
}
