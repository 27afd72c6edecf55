/*
 * Wraps one VISA instrument session behind the ICommonSession interface by calling the VISA C API
 * in Visa32.dll through P/Invoke. Open gets the default resource manager and then a connection to
 * the named resource, and every other member works on that stored connection handle until Close or
 * Dispose releases both handles. Text goes out as ASCII through Write and comes back through
 * ReadLine. The binary readers parse IEEE 488.2 style '#' block headers and turn off the
 * termination character while they read. Each negative VISA status becomes an
 * Ivi.Driver.IOException carrying the resource string and VISA's own status text, and traffic is
 * copied to a StreamLogger when logging is on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;  
using System.IO;
using System.Globalization;

using Ivi.Driver;

namespace IVINET.Internal
{
    // VISA implementation adapted to an IVI.NET environment
    class Visa : IVINET.Internal.ICommonSession, IDisposable
    {
	    #region Internal declarations

	    /// <summary>
	    /// Resource manager handle from viOpenDefaultRM; it is null before Open runs and after
	    /// Close.
	    /// </summary>
	    private uint? session;
	    /// <summary>
	    /// Instrument handle from viOpen. Members read it through .Value, so once Close sets it to
	    /// null they throw InvalidOperationException instead of reaching VISA.
	    /// </summary>
	    private uint? connection;
	    /// <summary>
	    /// Put at the front of every exception message so each error names the instrument it came
	    /// from.
	    /// </summary>
	    private string resource_string = "";

        /// <summary>
        /// Scratch buffer shared by ReadLine and by the header parsing of both binary block
        /// readers. ReadLine returns at most 10000 bytes per call, and the next read overwrites
        /// whatever the buffer holds.
        /// </summary>
        byte[] buffer = new byte[10000];
        /// <summary>
        /// Chooses how ReadStatusByte gets the status byte; Open replaces this default with its
        /// serialPolling argument.
        /// </summary>
        private bool enabledSerialPolling = true;

        #region VISA attribute declarations

        /// <summary>
        /// Attribute identifiers passed to viGetAttribute and viSetAttribute, each named after the
        /// VISA attribute it selects.
        /// </summary>
        const uint VI_ATTR_TMO_VALUE     = 0x3FFF001A;
        const uint VI_ATTR_INTF_TYPE     = 0x3FFF0171;
        const uint VI_ATTR_TERMCHAR_EN   = 0x3FFF0038;
        const uint VI_ATTR_RSRC_CLASS    = 0xBFFF0001;
        const uint VI_ATTR_RSRC_MANF_NAME = 0xBFFF0174;
        const uint VI_ATTR_SEND_END_EN   = 0x3FFF0016;

        #endregion
        #region VISA functions

        /// <summary>
        /// P/Invoke declarations for the VISA functions. Each returns a status code, and the
        /// callers below treat a negative code as an error.
        /// </summary>
        [DllImport("Visa32.dll")]
        public static extern int viOpenDefaultRM(out UInt32 session);
        [DllImport("Visa32.dll", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        public static extern int viOpen(UInt32 session, [MarshalAs(UnmanagedType.LPStr)] string resource, UInt32 accessMode, UInt32 timeOut, out UInt32 connection);
        [DllImport("Visa32.dll")]
        public static extern int viClose(UInt32 obj);
        [DllImport("Visa32.dll")]
        public static extern int viWrite(UInt32 con, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer, UInt32 length, out UInt32 written);
        [DllImport("Visa32.dll")]
        public static extern int viRead(UInt32 con, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer, UInt32 length, out UInt32 read);
        [DllImport("Visa32.dll")]
        public static extern int viReadSTB(UInt32 con, out UInt32 status);
        [DllImport("Visa32.dll")]
        public static extern int viSetAttribute(UInt32 con, UInt32 attrName, UIntPtr attrValue);
        [DllImport("Visa32.dll")]
        public static extern int viGetAttribute(UInt32 con, UInt32 attrName, out UIntPtr attrValue);
        /// <summary>
        /// This overload receives a string-valued attribute into a StringBuilder sized by the
        /// caller; every caller here gives it 256 characters of capacity.
        /// </summary>
        [DllImport("Visa32.dll", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        public static extern int viGetAttribute(UInt32 con, UInt32 attrName, [MarshalAs(UnmanagedType.LPStr)] StringBuilder attrValue);
        [DllImport("Visa32.dll")]
        public static extern int viStatusDesc(UInt32 con, Int32 status, [MarshalAs(UnmanagedType.LPArray)] byte[] buffer);

        #endregion

        #endregion

		/// <summary>
		/// Reads and writes the VISA timeout attribute. The value passes through UIntPtr in both
		/// directions and is cast back to int when read.
		/// </summary>
		public int TimeoutMilliseconds
		{
		    get
		    {
		        UIntPtr retVal;
                int ret = viGetAttribute(connection.Value, VI_ATTR_TMO_VALUE, out retVal);
                if (ret < 0) {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                return (int)retVal.ToUInt32();
		    }
		    set
		    {
		        int ret1 = Visa.viSetAttribute(connection.Value, VI_ATTR_TMO_VALUE, (UIntPtr)(ulong)value);
                if(ret1 < 0) {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret1));
                }
		    }
		}

        /// <summary>
        /// The interface type number that VISA reports is cast straight to HardwareInterfaceKind,
        /// so the enum's values have to match VISA's numbering.
        /// </summary>
        public HardwareInterfaceKind HardwareInterfaceKind
        {
            get
            {
                UIntPtr retVal;
                int ret = viGetAttribute(connection.Value, VI_ATTR_INTF_TYPE, out retVal);
                if (ret < 0)
                {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                return (HardwareInterfaceKind)retVal.ToUInt32();
            }
        }

        public bool EnabledTerminationCharacter
        {
            get
            {
                UIntPtr retVal;
                int ret = viGetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, out retVal);
                if (ret < 0)
                {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                // Only a stored value of exactly 1 reads as true; the setter writes 1 or 0.
                return retVal.ToUInt32() == 1;
            }
            set
            {
                int ret1 = Visa.viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)(value ? 1 : 0));
                if (ret1 < 0)
                {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret1));
                }
            }
        }

        public string VisaManufacturer
        {
            get
            {
                // The manufacturer name is read into a 256-character StringBuilder and returned as
                // VISA filled it.
                StringBuilder identifier = new StringBuilder(256);
                int ret = viGetAttribute(connection.Value, VI_ATTR_RSRC_MANF_NAME, identifier);  
                if(ret < 0) {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                return identifier.ToString();
            }
        }

        /// <summary>
        /// Builds an instance in two VISA steps: it opens the default resource manager, then calls
        /// viOpen on the resource with access mode 0 and open timeout 0. On success the caller owns
        /// both handles and must call Close or Dispose.
        /// </summary>
        public static Visa Open(string resource, bool serialPolling)
        {
            Visa io = new Visa();

            uint session;
            int ret;
            ret = Visa.viOpenDefaultRM(out session);
            io.session = session;
            io.resource_string = resource;
            if (ret < 0) {
                throw new Ivi.Driver.IOException(resource + ": " + Visa.GetVISAStatusDesc(ret));
            }

            uint connection;
            ret = Visa.viOpen(session, resource, 0, 0, out connection);
            if (ret < 0) {
                // When viOpen fails, the resource manager opened just above is closed before the
                // exception is thrown, so no handle is left open.
                Visa.viClose(session);
                throw new Ivi.Driver.IOException(resource + ": " + Visa.GetVISAStatusDesc(ret));
            }
            io.connection = connection;

            StringBuilder retVal = new StringBuilder(256);
            Visa.viGetAttribute(connection, VI_ATTR_RSRC_CLASS, retVal);

            io.enabledSerialPolling = serialPolling;

            if (ret < 0) {
                throw new Ivi.Driver.IOException(resource + ": " + Visa.GetVISAStatusDesc(ret));
            }

            return io;
        }

        /// <summary>
        /// Releases the connection first and the resource manager second, setting each field to
        /// null, so a second call (including one from Dispose) does nothing. A failing viClose
        /// throws before its field is cleared, and a failure on the connection leaves the resource
        /// manager open.
        /// </summary>
        public void Close()
        {
            if (connection != null) {
                int ret = Visa.viClose(connection.Value);
                if (ret < 0) {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
            }
            connection = null;

            if (session != null) {
                int ret = Visa.viClose(session.Value);
                if (ret < 0) {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
            }
            session = null;
        }

        /// <summary>
        /// Encodes the text with Encoding.ASCII, which turns any character above 127 into '?'. It
        /// logs the original text and then sends the whole array in one viWrite.
        /// </summary>
        public void Write(string text)
        {
            uint written;
            byte[] ascii = Encoding.ASCII.GetBytes(text);
            if (logger.LoggingEnabled) {
                logger.Log("viWrite", text);
            }

            int ret = Visa.viWrite(connection.Value, ascii, (uint)ascii.Length, out written);
            if (ret < 0) {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
        }

        /// <summary>
        /// Writes text to the system adding line feed ('\n') after text. 
        /// </summary>
        /// <param name="text">String containing text to write.</param>
        public void WriteLine(string text)
        {
            Write(text + "\n");
        }

        /// <summary>
        /// Writes character to the system. 
        /// </summary>
        /// <param name="letter">One character to be written.</param>
        public void Write(char letter)
        {
            StringBuilder temp = new StringBuilder();
            temp.Append(letter);
            Write(temp.ToString());
        }
    
        /// <summary>
        /// Sends the bytes unchanged in one viWrite after logging a hex-and-ASCII view. Whether END
        /// is sent depends on the current send-end attribute, which this method leaves as it is.
        /// </summary>
        public void WriteBinary(byte[] buffer)
        {
            if (logger.LoggingEnabled)
            {
                logger.LogBinaryData("viWrite", "", buffer, DataViewMode.HexAscii);
            }

            uint written;
            //write processing
            int ret = Visa.viWrite(connection.Value, buffer, (uint)buffer.Length, out written);
            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
        }

        /// <summary>
        /// This class keeps no write buffer: Write and WriteBinary hand their data to viWrite
        /// straight away.
        /// </summary>
        public void FlushWrite()
        {
        }
        
        /// <summary>
        /// Reads up to length bytes in one viRead and copies only the count actually received into
        /// an array of exactly that size. For example, asking for 100 bytes when the device ends
        /// after 40 returns 40 bytes.
        /// </summary>
        public byte[] ReadBinary(long length)
        {
            byte[] temp_buffer = new byte[length]; 
			uint read;

            int ret = Visa.viRead(connection.Value, temp_buffer, (uint)(length), out read);
            if (ret < 0) {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }

            uint rd_len = read;
            byte[] temp_buffer2 = new byte[rd_len];

            for (uint i = 0; i < rd_len; i++)
            {
                temp_buffer2[i] = temp_buffer[i];
            }

            if (logger.LoggingEnabled)
            {
                logger.LogBinaryData("viRead", "", temp_buffer2, DataViewMode.HexAscii);
            }

            return temp_buffer2;
        }

        /// <summary>
        /// Reads into a local one-byte array rather than the shared buffer.
        /// </summary>
        public bool ReadSingleByte(ref byte data)
        {
            byte[] buffer = new byte[1];
			uint read;

            int ret = Visa.viRead(connection.Value, buffer, (uint)(buffer.Length), out read);
            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }

            if (logger.LoggingEnabled) {
                logger.Log("viRead", GetString(buffer, buffer.Length) + Environment.NewLine);
            }

            // A successful read of zero bytes returns false and leaves data untouched. The log
            // line above shows buffer[0] either way.
            if (read == 1)
            {
                data = buffer[0];
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// With serial polling on, the byte comes from viReadSTB. Otherwise the method sends the
        /// *STB? query and parses the reply as a decimal integer. A reply such as "16\n" parses,
        /// because UInt32.Parse with this overload accepts trailing white space.
        /// </summary>
        public STB ReadStatusByte()
        {
            uint stb = 0;
            int ret = 0;
            if (enabledSerialPolling)
            {
                ret = Visa.viReadSTB(connection.Value, out stb);
            }
            else
            {
                Write("*STB?\n");
                string buffer = ReadString();
                stb = UInt32.Parse(buffer, CultureInfo.InvariantCulture);
            }

            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }

            STB ret_val = (STB)(int)stb;
            return ret_val;
        }

        //
        // Note: This always reads the serial polling STB with the VISA function viReadSTB().
        // This must not be confused with the ReadStatusByte() function above which
        // can access either serial polling STB, or SCPI *STB? STB.
        //
        public STB viReadSTB()
        {
            uint stb;
            // Overload resolution picks the static extern viReadSTB(uint, out uint) here, not this
            // parameterless method.
            int ret = viReadSTB(connection.Value, out stb);
            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
            STB ret_val = (STB)(int)stb;
            return ret_val;
        }

        /// <summary>
        /// Makes one viRead into the shared 10000-byte buffer and returns the received bytes
        /// decoded as ASCII, keeping any line ending. Whatever part of a longer response does not
        /// fit is left for the next read.
        /// </summary>
        public string ReadLine() 
        {
			uint read;

            int ret = Visa.viRead(connection.Value, buffer, (uint)buffer.Length, out read);
            if (ret < 0) {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }

            string temp = Encoding.ASCII.GetString(buffer, 0, (int)read);

            if (logger.LoggingEnabled) {
                logger.Log("viRead", temp);
            }

            return temp;            
        }

        public string ReadString() 
        {
            // ReadStatusByte relies on this path to fetch the *STB? reply.
            return ReadLine();
        }

        
        /// <summary>
        /// Reads into a fresh segmentSize array again and again, appending each chunk as ASCII, for
        /// as long as viRead returns a positive status. A status of 0 ends the loop. A negative
        /// status throws, and everything gathered so far is lost.
        /// </summary>
        public string ReadDataUnknownLength(uint segmentSize = 1000000)
        {
            byte[] buffer = new byte[segmentSize];
            StringBuilder stringDataBuilder = new StringBuilder ();
            uint read;
            int ret;

            do
            {
                ret = viRead (connection.Value, buffer, segmentSize, out read);
                if (ret < 0)
                {
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                stringDataBuilder.Append(Encoding.ASCII.GetString(buffer, 0, (int)read));
            } 
            while (ret > 0);

            if (logger.LoggingEnabled) {
                logger.Log("viRead", stringDataBuilder.ToString());
            }
            return stringDataBuilder.ToString();
        }

        /// <summary>
        /// The first byte decides the format. Anything other than '#' is treated as plain text.
        /// After '#', the next byte selects an indefinite block ('0'), a length in parentheses, or
        /// a digit giving how many length digits follow. For example, "#3100" followed by 100 data
        /// bytes gives headerDigits 3, length 100 and then a single 100-byte read.
        /// </summary>
        public byte[] ReadBinaryDataBlock(uint segmentSize = 1000000)
        {
            uint headerDigits = 0;
            uint length = 0;
            uint read;

            int ret = viRead(connection.Value, buffer, 1, out read);
            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
            if (buffer[0] != (int)'#')
            {
                // not a binary block: return the whole response as it is
                string response = ReadDataUnknownLength(segmentSize);
                // The '#' check has already used up the first byte, so that byte is put back in
                // front of the rest of the response.
                response = (char)buffer[0] + response;
                if (logger.LoggingEnabled)
                {
                    logger.Log("viRead", response);
                }
                return GetBytes(response);
            }

            // check for indefinite length data block
            UIntPtr oldTermChar;
            // The termination character is switched off for the header and the payload so that a
            // payload byte equal to it cannot cut a read short. The old setting is written back on
            // the returning paths and the viRead-failure paths below.
            viGetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, out oldTermChar);
            viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)0);

            // there are 3 different ways of specifying the length
            ret = viRead(connection.Value, buffer, 1, out read);
            if (ret < 0)
            {
                viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
            if (buffer[0] == (int)'0')
            {
                // indefinite length    
                List<byte> bytes = new List<byte>();
                // Uses its own array because segmentSize can be larger than the shared 10000-byte
                // buffer. The loop keeps reading until viRead returns 0.
                byte[] nextBuffer = new byte[segmentSize];
                do
                {
                    ret = viRead(connection.Value, nextBuffer, segmentSize, out read);
                    if (ret < 0)
                    {
                        viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                        throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                    }
                    bytes.AddRange(nextBuffer.Take((int)read));
                } while (ret > 0);

                // bytes buffer may be slightly overloaded,
                // but the \n won't cause any problems for 
                // the binary data parsers

                viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                if (logger.LoggingEnabled)
                {
                    logger.LogBinaryData("viRead", "#0", bytes.ToArray(), DataViewMode.HexAscii);
                }
                return bytes.ToArray();
            }
            else if (buffer[0] == (int)'(')
            {
                // Parenthesized form: bytes up to the closing ')' are collected one at a time and
                // parsed as the decimal length, so "#(250)" gives 250.
                StringBuilder lengthBuilder = new StringBuilder();
                bool finished = false;
                do
                {
                    ret = viRead(connection.Value, buffer, 1, out read);
                    if (ret < 0)
                    {
                        viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                        throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                    }

                    finished = buffer[0] == (int)')';
                    if (!finished)
                    {
                        lengthBuilder.Append((char)buffer[0]);
                    }
                } while (!finished);
                length = UInt32.Parse(lengthBuilder.ToString(), CultureInfo.InvariantCulture);
            }
            else
            {
                // Digit form: the byte after '#' is the number of length digits, and those digits
                // are then read in one call into the shared buffer.
                headerDigits = UInt32.Parse(GetString(buffer, 1), CultureInfo.InvariantCulture);
                ret = viRead(connection.Value, buffer, headerDigits, out read);
                if (ret < 0)
                {
                    viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                length = UInt32.Parse(GetString(buffer, (int)read), CultureInfo.InvariantCulture);
            }

            // The payload is read in one call of exactly length bytes into its own array.
            byte[] dataBytes = new byte[length];
            ret = viRead(connection.Value, dataBytes, length, out read);
            if (ret < 0)
            {
                viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
            // A positive status after the payload read leads to one more byte being read into the
            // shared buffer and dropped.
            if (ret > 0)
            {
                viRead(connection.Value, buffer, 1, out read);
            }
            viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);

            if (logger.LoggingEnabled)
            {
                // The log header is rebuilt from headerDigits and length. For the parenthesized
                // form headerDigits stays 0, so the header logs as "#0" followed by the length.
                logger.LogBinaryData("viRead", String.Format(CultureInfo.InvariantCulture, "#{0}{1}", headerDigits, length), dataBytes, DataViewMode.HexAscii);
            }
            return dataBytes;
        }

        /// <summary>
        /// Sends the command, a block header and the rest of the stream from its current position
        /// as one message split across several viWrite calls. The final call is the one made with
        /// send-end turned back on.
        /// </summary>
        public void WriteBinaryDataBlockFromStream(Stream stream, string command, uint segmentSize)
        {
            long dataLength = stream.Length - stream.Position;
            uint written;
            int ret, read;

            // Counts the decimal digits of the length: 1500 gives floor(log10 1500) + 1 = 4, so
            // the prefix becomes the command plus "#41500". Nine digits is the most the one-digit
            // header form can state, so from 1,000,000,000 bytes upward the "#(length)" form is
            // used.
            int dataLengthBytes = (int)Math.Floor(Math.Log10(dataLength)) + 1;
            string prefix;
            if (dataLengthBytes < 10)
            {
                prefix = string.Format(CultureInfo.InvariantCulture, "{0}#{1}{2}",
                    command, dataLengthBytes, dataLength);
            }
            else
            {
                prefix = string.Format(CultureInfo.InvariantCulture, "{0}#({1})",
                    command, dataLength);
            }

            //Disabled send end for multi-segment write:
            viSetAttribute(connection.Value, VI_ATTR_SEND_END_EN, (UIntPtr)0);
            // The prefix goes through Write, so it is ASCII-encoded, logged, and sent without END
            // while send-end is off.
            Write(prefix);

            byte[] writeBuffer = new byte[segmentSize];
            // With 1500 bytes and segmentSize 1000, the first pass sends 1000 bytes without END.
            // The second pass reads 500, which brings dataLength to 0 and turns send-end back on,
            // so the last viWrite carries END.
            do
            {
                read = stream.Read(writeBuffer, 0, (int)segmentSize);
                dataLength -= read;
                if (dataLength <= 0)
                {
                    // enable send end after segmented write:
                    viSetAttribute(connection.Value, VI_ATTR_SEND_END_EN, (UIntPtr)1);
                }

                ret = viWrite(connection.Value, writeBuffer, (uint)read, out written);
                if (ret < 0)
                {
                    // Send-end is restored before throwing so that later writes on this session
                    // end their messages normally.
                    viSetAttribute(connection.Value, VI_ATTR_SEND_END_EN, (UIntPtr)1);
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
            } while (dataLength > 0);
        }

        /// <summary>
        /// Copies a '#' block into stream in segmentSize pieces instead of building it in memory.
        /// If the first byte is not '#', the rest of the reply is drained through
        /// ReadDataUnknownLength before the exception, so the next command starts on a fresh reply.
        /// </summary>
        public void ReadBinaryDataBlockToStream(Stream stream, uint segmentSize = 3000000)
        {
            uint length = 0;
            long lengthRemaining;
            uint read;
            int ret;
            bool exitFlag = false;

            ret = viRead(connection.Value, buffer, 1, out read);
            if (ret < 0)
            {
                throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
            }
            if (buffer[0] != (int)'#')
            {
                // Empty read buffer for sync recovery
                ReadDataUnknownLength();
                throw new Ivi.Driver.UnexpectedResponseException(String.Format(CultureInfo.InvariantCulture, "{0}: expecting binary block starting with '#', received first character '{1}')", resource_string, (char)buffer[0]));
            }
            // check for indefinite length data block
            UIntPtr oldTermChar;
            viGetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, out oldTermChar);
            viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)0);

            // there are 3 different ways of specifying the length
            ret = viRead(connection.Value, buffer, 1, out read);

            // An indefinite block uses long.MaxValue as the remaining count, so the loop below
            // ends only when a read returns fewer than segmentSize bytes.
            if (buffer[0] == (int)'0')
            {
                // indefinite length    
                lengthRemaining = long.MaxValue;
            }
            else if (char.IsNumber(Convert.ToChar(buffer[0])))
            {
                // Here length holds the number of header digits, not the data length. Those digits
                // are then parsed into lengthRemaining, and a header that is not a number raises
                // ValueNotSupportedException.
                length = UInt32.Parse(GetString(buffer, 1), CultureInfo.InvariantCulture);
                ret = viRead(connection.Value, buffer, length, out read);
                if (ret < 0)
                {
                    viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }
                if (!long.TryParse(GetString(buffer, (int)read), NumberStyles.Any, CultureInfo.InvariantCulture, out lengthRemaining))
                {
                    throw new Ivi.Driver.ValueNotSupportedException();
                }
            }
            else if (buffer[0] == (int)'(')
            {
                String lengthStr = "";
                bool finished = false;
                do
                {
                    ret = viRead(connection.Value, buffer, 1, out read);
                    if (ret < 0)
                    {
                        viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                        throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                    }

                    finished = buffer[0] == (int)')';
                    if (!finished)
                    {
                        lengthStr += (char)buffer[0];
                    }
                } while (!finished);
                lengthRemaining = long.Parse(lengthStr, CultureInfo.InvariantCulture);
            }
            else
            {
                throw new Ivi.Driver.UnexpectedResponseException(String.Format(CultureInfo.InvariantCulture, "{0}: Unrecognised binary block data header format: '#{1}')", resource_string, (char)buffer[0]));
            }

            byte[] dataBytes = new byte[segmentSize];
            // Example with 7,000,000 bytes and the default 3,000,000 segment: two full reads leave
            // 1,000,000, which the else branch reads with the exact count before stopping. A
            // full-size request that comes back short also stops the loop.
            do
            {
                if (lengthRemaining >= segmentSize)
                {
                    ret = viRead(connection.Value, dataBytes, segmentSize, out read);
                    lengthRemaining -= segmentSize;
                    exitFlag = read < segmentSize;
                }
                else
                {
                    ret = viRead(connection.Value, dataBytes, Convert.ToUInt32(lengthRemaining), out read);
                    exitFlag = true;
                }

                if (ret < 0)
                {
                    viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
                    throw new Ivi.Driver.IOException(resource_string + ": " + Visa.GetVISAStatusDesc(ret));
                }

                // Only the bytes actually read go to the stream.
                stream.Write(dataBytes, 0, Convert.ToInt32(read));
            }
            while (!exitFlag);

            // As in ReadBinaryDataBlock, a positive final status leads to one extra byte being
            // read and dropped before the termination setting is restored.
            if (ret > 0)
            {
                viRead(connection.Value, buffer, 1, out read);
            }
            viSetAttribute(connection.Value, VI_ATTR_TERMCHAR_EN, (UIntPtr)oldTermChar);
        }

        /// <summary>
        /// Uses ASCII encoding, so any character above 127 becomes '?'.
        /// </summary>
        static byte[] GetBytes(string str)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(str);
            return bytes;
        }

        /// <summary>
        /// Maps each byte to the char with the same code, unlike Encoding.ASCII, so bytes above 127
        /// keep their value. It reads the first length bytes, so the array must hold at least that
        /// many.
        /// </summary>
        static string GetString(byte[] bytes, int length)
        {
            char[] chars = new char[length];
            for (int i = 0; i < length; i++)
            {
                chars[i] = (char)bytes[i];
            }
            return new string(chars);
        }

        /// <summary>
        /// Only calls Close, so it can throw the same IOException, and a repeated call does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            Close();
        }

        #region Logging

        /// <summary>
        /// These logging members all forward to the single logger field. Write and the read methods
        /// check its LoggingEnabled before each log call.
        /// </summary>
        public virtual void AddLogger(Stream stream)
        {
            logger.Add(stream);
        }

        public virtual void RemoveLogger(Stream stream)
        {
            logger.Remove(stream);
        }

        public virtual bool Logging
        {
            get => logger.LoggingEnabled;
            set => logger.LoggingEnabled = value;
        }

        public virtual bool LoggingDebug
        {
            get => logger.LoggingDebugEnabled;
            set => logger.LoggingDebugEnabled = value;
        }

        /// <summary>
        /// Passes an empty string where the other log calls pass a VISA function name.
        /// </summary>
        public virtual void WriteStringToLog(string logMessage)
        {
            logger.Log(string.Empty, logMessage);
        }
        
        /// <summary>
        /// Asks VISA for the text of a status code using handle 0, so the lookup does not depend on
        /// the connection field. The 256-byte ASCII result is trimmed of its trailing NUL padding.
        /// </summary>
        private static string GetVISAStatusDesc(int errorCode)
        {
            byte[] byteArray = new byte[256];
            viStatusDesc(0, errorCode, byteArray);
            char[] charToTrim = { (char)Convert.ToInt32('\0') };
            return Encoding.ASCII.GetString(byteArray).TrimEnd(charToTrim);
        }
        #endregion

        /// <summary>
        /// Created by this field initializer along with the instance, so it exists before Open
        /// assigns any handle.
        /// </summary>
        StreamLogger logger = new StreamLogger();
    }
}
