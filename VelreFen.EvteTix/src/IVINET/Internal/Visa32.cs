/*
 * Wraps the native VISA library behind ICommonSession. Open obtains a resource-manager session and
 * an instrument connection, and every later call uses the connection handle held in _connection.
 * Each native call returns a status, and a negative value is turned into a VisaException. Positive
 * statuses are examined only where a read may continue. Text is sent and received as ASCII, and
 * ReadBinaryDataBlock parses IEEE 488.2 block headers. Close, which Dispose also reaches, releases
 * the connection first and then the session.
 */
namespace IVINET.Internal
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal class Visa32 : ICommonSession
    {
        /// <summary>
        /// VISA attribute and status identifiers passed to the native calls. VI_SUCCESS_MAX_CNT is
        /// compared against read statuses to decide whether to keep reading.
        /// </summary>
        private const UInt32 VI_ATTR_TMO_VALUE = 0x3FFF001A;
        private const UInt32 VI_ATTR_INTF_TYPE = 0x3FFF0171;
        private const UInt32 VI_ATTR_TERMCHAR_EN = 0x3FFF0038;
        private const Int32 VI_SUCCESS_MAX_CNT = 0x3FFF0006;

        /// <summary>
        /// Scratch space reused by ReadLine and by the header reads in ReadBinaryDataBlock; its
        /// length caps a single ReadLine at 10000 bytes.
        /// </summary>
        private byte[] _buffer = new byte[10000];

        /// <summary>
        /// Both handles stay null until Open assigns them, and Close sets them back to null; any
        /// method that reads _connection.Value throws InvalidOperationException while it is null.
        /// </summary>
        private UIntPtr? _session = null;
        private UIntPtr? _connection = null;
        
        #region VISA calls

        /// <summary>
        /// P/Invoke declarations for visa32.dll; each returns the VISA status as an IntPtr, and
        /// callers treat a negative Int32 value as an error.
        /// </summary>
        [DllImport("visa32.dll")]
        public static extern IntPtr viOpenDefaultRM(out UIntPtr session);

        [DllImport("visa32.dll")]
        public static extern IntPtr viOpen(UIntPtr session, string resource, UIntPtr accessMode, UIntPtr timeOut, out UIntPtr connection);

        [DllImport("visa32.dll")]
        public static extern IntPtr viClose(UIntPtr obj);

        [DllImport("visa32.dll")]
        public static extern IntPtr viWrite(UIntPtr con, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer, UIntPtr length, out UIntPtr written);

        [DllImport("visa32.dll", CharSet = CharSet.Ansi)]
        public static extern IntPtr viRead(UIntPtr con, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer, UIntPtr length, out UIntPtr read);

        [DllImport("visa32.dll")]
        public static extern IntPtr viReadSTB(UIntPtr con, out UIntPtr status);        

        [DllImport("visa32.dll")]
        public static extern IntPtr viSetAttribute(UIntPtr con, UIntPtr attrName, UIntPtr attrValue);

        [DllImport("visa32.dll")]
        public static extern IntPtr viGetAttribute(UIntPtr con, UIntPtr attrName, out UIntPtr attrValue);

        #endregion

        #region non-VISA properties
        /// <summary>
        /// Each get and set goes straight to the VI_ATTR_TMO_VALUE attribute of the open
        /// connection; nothing is cached in this object.
        /// </summary>
        public int TimeoutMilliseconds
        {
            get
            {
                UIntPtr value;
                IntPtr ret = Visa32.viGetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TMO_VALUE, out value);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }
                return (int)value.ToUInt32();
            }
            set
            {
                IntPtr ret = Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TMO_VALUE, (UIntPtr)(UInt64)value);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }
            }
        }

        /// <summary>
        /// The raw VI_ATTR_INTF_TYPE value is cast directly to HardwareInterfaceKind.
        /// </summary>
        public HardwareInterfaceKind HardwareInterfaceKind
        {
            get
            {
                UIntPtr value;
                IntPtr ret = Visa32.viGetAttribute(this._connection.Value, (UIntPtr)Visa32.VI_ATTR_INTF_TYPE, out value);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }
                return (HardwareInterfaceKind)value.ToUInt32();
            }
        }

        #endregion

        #region managed methods
        /// <summary>
        /// The default resource manager is opened first because viOpen needs its session handle;
        /// the named resource is then opened with access mode and open timeout both zero.
        /// </summary>
        public static Visa32 Open(string resource)
        {
            var visa = new Visa32();
            UIntPtr rmSession;
            IntPtr ret = Visa32.viOpenDefaultRM(out rmSession);
            // The session is stored before its status is checked, but on failure the exception
            // propagates and this instance never reaches the caller.
            visa._session = rmSession;
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }

            UIntPtr connection;
            ret = Visa32.viOpen(rmSession, resource, UIntPtr.Zero, UIntPtr.Zero, out connection);
            visa._connection = connection;
            // If the resource cannot be opened, the resource-manager session is closed before
            // throwing, so it is not left open.
            if (ret.ToInt32() < 0)
            {
                Visa32.viClose(rmSession);
                throw new VisaException(ret);
            }

            return visa;
        }

        /// <summary>Close up shop.</summary>
        public void Close()
        {
            // The connection is closed before the session it came from. Each field is cleared only
            // after its close returns without error, so a repeated Close skips handles already
            // released.
            if (this._connection.HasValue)
            {
                IntPtr ret = Visa32.viClose(this._connection.Value);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }
            }
            this._connection = null;

            if (this._session.HasValue)
            {
                IntPtr ret = Visa32.viClose(this._session.Value);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }
            }
            this._session = null;
        }

        /// <summary>Issue a text-based command to the device.</summary>
        /// <param name="text">The text to be written.</param>
        public void Write(string text)
        {
            UIntPtr bytesWritten;
            // Encoding.ASCII replaces any non-ASCII character with '?', and no terminator is added
            // here; WriteLine appends the newline when one is needed.
            byte[] buffer = System.Text.Encoding.ASCII.GetBytes(text);
            IntPtr ret = Visa32.viWrite(this._connection.Value, buffer, (UIntPtr)(UInt32)buffer.Length, out bytesWritten);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }
        }

        #region common methods

        public void WriteLine(string text)
        {
            this.Write(text + "\n");
        }

        /// <summary>Send a single character, typically a delimiter.</summary>
        /// <param name="letter">The character to write.</param>
        public void Write(char letter)
        {
            // Routes through Write(string), so a single character gets the same ASCII encoding and
            // status check.
            System.Text.StringBuilder sb = new StringBuilder();
            sb.Append(letter);
            this.Write(sb.ToString());
        }

        /// <summary>
        /// Sends the bytes unchanged, unlike Write(string), which encodes the text first.
        /// </summary>
        public void WriteBinary(byte[] buffer)
        {
            UIntPtr bytesWritten;
            IntPtr ret = Visa32.viWrite(this._connection.Value, buffer, (UIntPtr)(UInt32)buffer.Length, out bytesWritten);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }

        }

        /// <summary>
        /// Write and WriteBinary hand each buffer to viWrite as soon as they are called, so this
        /// class holds nothing to flush.
        /// </summary>
        public void FlushWrite()
        {
            //do nothing
        }

        /// <summary>
        /// Makes one viRead of at most length bytes and returns only the bytes actually read; for
        /// example, asking for 100 when 40 arrive yields a 40-byte array.
        /// </summary>
        public byte[] ReadBinary(long length)
        {
            byte[] readBuffer = new byte[length];

            UIntPtr bytesRead;
            IntPtr ret = Visa32.viRead(this._connection.Value, readBuffer, (UIntPtr)(UInt64)length, out bytesRead);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }

            UInt32 bytesReadInt = bytesRead.ToUInt32();
            byte[] formattedReadBuffer = new byte[bytesReadInt];

            for (UInt32 i = 0; i < bytesReadInt; i++)
            {
                formattedReadBuffer[i] = readBuffer[i];
            }

            return formattedReadBuffer;
        }

        /// <summary>
        /// Returns false and leaves data unchanged when the read completes with zero bytes.
        /// </summary>
        public bool ReadSingleByte(ref byte data)
        {
            byte[] buffer = new byte[1];
            UIntPtr bytesRead;
            IntPtr ret = Visa32.viRead(this._connection.Value, buffer, (UIntPtr)(UInt32)buffer.Length, out bytesRead);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }

            if (bytesRead.ToUInt32() == 1)
            {
                data = buffer[0];
                return true;
            }

            return false;

        }
 
        /// <summary>
        /// The status byte from viReadSTB is cast to STB.
        /// </summary>
        public STB ReadStatusByte()
        {
            UIntPtr value;
            IntPtr ret = Visa32.viReadSTB(this._connection.Value, out value);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }
            STB converted = (STB)value.ToUInt32();
            return converted;
        }

        /// <summary>
        /// Makes one read of at most 10000 bytes into _buffer and decodes exactly the bytes read. A
        /// positive status from a filled buffer is not acted on, so the remaining data stays
        /// pending for the next read.
        /// </summary>
        public string ReadLine()
        {
            UIntPtr bytesRead;
            IntPtr ret = Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)(UInt32)this._buffer.Length, out bytesRead);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }
            string converted = Encoding.ASCII.GetString(this._buffer, 0, (int)bytesRead.ToUInt32());
            return converted;
        }

        /// <summary>
        /// In this session type, ReadString behaves exactly like ReadLine.
        /// </summary>
        public string ReadString()
        {
            return this.ReadLine();
        }

        /// <summary>
        /// One buffer of segmentSize bytes is allocated per call and reused on every pass of the
        /// loop, and each pass's bytes are appended to the result.
        /// </summary>
        public string ReadDataUnknownLength(UInt32 segmentSize = 1000000)
        {
            byte[] hugeBuffer = new byte[segmentSize];
            StringBuilder sb = new StringBuilder();
            UIntPtr bytesRead;
            IntPtr ret;

            // Example: a 2,500,000-byte response read with segmentSize 1,000,000 arrives as
            // 1,000,000, 1,000,000 and 500,000 bytes when each full read reports
            // VI_SUCCESS_MAX_CNT; the last, shorter read returns another status and ends the loop.
            do
            {
                // VISA returns a positive status when more data is pending, for example when the
                // buffer filled before the terminator; the loop keeps reading while that status is
                // returned.
                ret = Visa32.viRead(this._connection.Value, hugeBuffer, (UIntPtr)segmentSize, out bytesRead);
                if (ret.ToInt32() < 0)
                {
                    throw new VisaException(ret);
                }

                sb.Append(System.Text.Encoding.ASCII.GetString(hugeBuffer, 0, (int)bytesRead.ToUInt32()));
            }
            while (ret.ToInt32() == VI_SUCCESS_MAX_CNT);

            return sb.ToString();
        }

        /// <summary>
        /// The first byte decides the format. A '#' starts a block whose header is parsed here, and
        /// anything else is treated as text, with that first byte put back in front of the rest.
        /// </summary>
        public byte[] ReadBinaryDataBlock(UInt32 segmentSize = 1000000)
        {
/* 
     IEEE 488.2 block data is given in the form
     "#NX", where N determines the length of 
     the length field and X determines the length
     of the block of data itself. For example:
     "
     "#3482<the 482 bytes of block data follows>"
     
     or
     
     "#4<the length of the data>the data itself"
     "#0<the data itself, followed by delimiters to end the transmission>"
     
     For block data of undetermined length, use "#0"
     For example #01234... \r\n\r\n <EOI>
 */
            int blockLength;

            UIntPtr bytesRead;
            // Only one byte is requested so the rest of the header stays unread for the parsing
            // below.
            IntPtr ret = Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)1u, out bytesRead);
            if (ret.ToInt32() < 0)
            {
                throw new VisaException(ret);
            }

            if (this._buffer[0] == '#')
            {
                // The termination-character setting is saved and then disabled so data bytes that
                // match the terminator do not end a read early. Each failed read in this branch
                // and both successful returns restore the saved value.
                UIntPtr originalTermCharValue;
                Visa32.viGetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, out originalTermCharValue);
                Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, UIntPtr.Zero);

                ret = Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)1u, out bytesRead);
                if (ret.ToInt32() < 0)
                {
                    Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                    throw new VisaException(ret);
                }
                // '#0' marks indefinite length: every byte received is collected, including any
                // trailing delimiters, until a read returns a non-positive status.
                if (this._buffer[0] == '0')
                {
                    List<byte> allData = new List<byte>();
                    byte[] hugeBuffer = new byte[segmentSize];

                    // This loop continues on any positive status, a wider test than the
                    // VI_SUCCESS_MAX_CNT comparison in ReadDataUnknownLength.
                    do
                    {
                        ret = Visa32.viRead(this._connection.Value, hugeBuffer, (UIntPtr)segmentSize, out bytesRead);
                        if (ret.ToInt32() < 0)
                        {
                            Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                            throw new VisaException(ret);
                        }

                        byte[] chunk = new byte[bytesRead.ToUInt32()];
                        Array.Copy(hugeBuffer, chunk, chunk.Length);
                        allData.AddRange(chunk);

                    } while (ret.ToInt32() > 0);

                    Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                    return allData.ToArray();
                }
                else if (this._buffer[0] == '(')
                {
                    // must read specifically as we do not know what the ending digit length will
                    // be.
                    StringBuilder sb = new StringBuilder();
                    // For a header such as '#(1234)', digits are read one byte at a time up to ')'
                    // and then parsed, giving a blockLength of 1234.
                    bool done = false;
                    do
                    {
                        ret = Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)1u, out bytesRead);
                        if (ret.ToInt32() < 0)
                        {
                            Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                            throw new VisaException(ret);
                        }

                        done = this._buffer[0] == ')';
                        if (!done)
                        {
                            sb.Append(((char)this._buffer[0]).ToString());
                        }

                    } while (!done);

                    blockLength = int.Parse(sb.ToString());
                }
                else
                {
                    // In the definite form, the digit just read says how many length digits
                    // follow. For '#3482', x is 3, the next read returns '482', and blockLength
                    // becomes 482.
                    int x = int.Parse(GetString(this._buffer, 1));
                    ret = Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)(UInt32)x, out bytesRead);
                    if (ret.ToInt32() < 0)
                    {
                        Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                        throw new VisaException(ret);
                    }

                    blockLength = int.Parse(GetString(this._buffer, (int)bytesRead.ToUInt32()));
                }

                byte[] secondReadBuffer = new byte[blockLength];

                // The data block is read in a single call into an array of exactly blockLength
                // bytes.
                ret = Visa32.viRead(this._connection.Value, secondReadBuffer, (UIntPtr)(UInt32)blockLength, out bytesRead);
                if (ret.ToInt32() < 0)
                {
                    Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                    throw new VisaException(ret);
                }

                if (ret.ToInt32() > 0)
                {
                    Visa32.viRead(this._connection.Value, this._buffer, (UIntPtr)1u, out bytesRead); // read last termination character
                }

                Visa32.viSetAttribute(this._connection.Value, (UIntPtr)VI_ATTR_TERMCHAR_EN, originalTermCharValue);
                return secondReadBuffer;
            }
            else
            {
                // Without a '#' header, the rest is read as text and the already consumed byte is
                // prefixed, so a response '1.5\n' comes back as the bytes of '1.5\n' rather than
                // '.5\n'.
                string intermediate = this.ReadDataUnknownLength(segmentSize);
                intermediate = ((char)this._buffer[0]) + intermediate;
                return GetBytes(intermediate);
            }
        }

        /// <summary>
        /// Re-encodes the text as ASCII; any byte above 127 was already turned into '?' when
        /// ReadDataUnknownLength decoded it.
        /// </summary>
        private static byte[] GetBytes(string str)
        {
            byte[] val = System.Text.Encoding.ASCII.GetBytes(str);
            return val;
        }

        /// <summary>
        /// Widens each of the first length bytes to a char one-to-one, without an Encoding, for the
        /// short digit strings of a block header.
        /// </summary>
        private static string GetString(byte[] bytes, int length) 
        { 
            char[] chars = new char[length]; 
            for (int i = 0; i < length; i++)
            {
                chars[i] = (char)bytes[i]; 
            }
            return new string(chars); 
        } 

        
        #endregion common methods

        /// <summary>
        /// Dispose delegates to Close, so a using block releases both handles.
        /// </summary>
        public void Dispose()
        {
            this.Close();
        }
        #endregion

    }
}
