namespace IVINET.Internal
{
    using System;

    /// <summary>
    /// Common contract for an instrument connection; disposing it is expected to release the
    /// connection.
    /// </summary>
    internal interface ICommonSession : IDisposable
    {
        #region methods

        // use this for synchronous calls that return values, otherwise use writeline
        string ReadLine();

        // use this for when a set of synchronous calls, especially if you are executing GetValue()
        // in between those calls. 
        string ReadString();

        // use this when you expect a string response like in the query ''*idn?''
        // but suspect that the response may be larger that the value returned in  
        // ReadLine
        string ReadDataUnknownLength(UInt32 segmentSize = 1000000);

        // use this if you are expecting binary data, e.g. IEeee488 block data.
        byte[] ReadBinaryDataBlock(UInt32 segmentSize = 1000000);

        void Write(string text);

        void Write(char letter);

        void WriteBinary(byte[] buffer);

        void WriteLine(string text);

        /// <summary>
        /// Timeout for reads and writes, in milliseconds.
        /// </summary>
        int TimeoutMilliseconds { get; set; }

        /// <summary>
        /// May be a no-op in implementations that do not buffer writes.
        /// </summary>
        void FlushWrite();
        #endregion
    }
}
