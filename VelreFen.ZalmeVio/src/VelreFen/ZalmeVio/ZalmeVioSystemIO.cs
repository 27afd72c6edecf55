using Ivi.Driver;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;

using System.Text;
using System.Runtime.CompilerServices;
using IVINET.Internal;

namespace VelreFen.ZalmeVio
{
    /// <summary>
    /// Raw I/O pass-through. Callers build the command text themselves, and only some methods check
    /// status or honour simulation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class ZalmeVioSystemIO : IZalmeVioSystemIO, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    	/// <summary>
    	/// The value is stored as attribute 72 in Core. Its unit is whatever Core applies there.
    	/// </summary>
    	public int IOTimeout { get { return Core.GetAttributeInt(this, 72); } set { Core.SetAttributeInt(this, 72, value); } }

		#region IIviRepeatedCapabilityIdentification
		/// <summary>
        /// Returns the repeated capability identifier defined by this specific type.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
 
		#endregion

        #region Implementation of IRepCapValue

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ZalmeVioSystemIO"/> class.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        internal ZalmeVioSystemIO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory Methods
        /// <summary>
        /// Creates an instance of the class implementing <see cref="IZalmeVioSystemIO"/>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="core"></param>
        /// <returns></returns>
        internal static IZalmeVioSystemIO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalmeVioSystemIO(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Reads binary data from the device to a byte array.
        /// </summary>
        public byte[] ReadBytes()
        {
            // The length is not known in advance; Core decides when the read ends.
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Reads string from the device.
        /// </summary>
		public string ReadString()
        {
            // Decodes as UTF-8, so a response that is not valid UTF-8 is not returned byte for
            // byte.
            return Encoding.UTF8.GetString(ReadBytes());
        }

        /// <summary>
        /// Writes binary data from a byte array to the device.
        /// </summary>
        public void WriteBytes(byte[] buffer)
        {
            Core.IO.Write(buffer);
        }

        /// <summary>
        /// Writes string to the device.
        /// </summary>
        public void WriteString(string data)
        {
            Core.IO.Write(data);
        }

        /// <summary>
        /// Writes string to the device.
        /// Unlike the WriteString function,
        /// this function blocks until all commands are processed
        /// this function requires support of OPC by the device
        /// </summary>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            // In simulation the command is dropped entirely; no OPC wait happens.
            if (!Core.Simulating)
            {
                // A null timeout is passed through unchanged, leaving the choice of wait time to
                // Core.
                Core.IO.WriteWithOpc(command, timeout);
            }
        }

        /// <summary>
        /// Sends a query which returns String value and checks for OPC
        /// </summary>
        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            // Simulation returns an empty string, not null.
            var result = "";
            if (!Core.Simulating)
            {
                result = Core.IO.QueryStringWithOpc(command, timeout);
            }

            return result;
        }

        /// <summary>
        /// Writes a command which can have arbitrary binary data.
        /// </summary>
        public void WriteBinaryBlockFromStream(string command, Stream stream)
        {
            Core.IO.WriteBinaryDataBlock(command, stream);
            // Only this binary path checks status afterwards; the other raw reads and writes leave
            // errors queued on the device.
            Core.CheckStatus();
        }

        /// <summary>
        /// Writes a query which returns an arbitrary binary response.
        /// </summary>
        public void QueryBinaryBlockToStream(string query, Stream stream)
        {
            // No simulation guard here, so this call reaches Core.IO even when simulating.
            Core.IO.QueryBinaryDataBlock(query, stream);
        }

        /// <summary>
        /// Sends a query which returns an arbitrary binary response.
        /// And checks for operation complete by the instrument
        /// </summary>
        public void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int? timeout = null)
        {
            Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
        }
        #endregion
    }
}
