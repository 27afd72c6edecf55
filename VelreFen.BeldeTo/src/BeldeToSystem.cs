namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    
    /// <summary>
    /// Allows direct access to LabWindows CVI formatted data stream
    /// using the Read, Write or Query methods of the DSA class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToSystem : IBeldeToSystem, IRepCapValue
    {
        /// <summary>Gets and sets the I/O timeout.</summary>
        /// <value>The I/O timeout value in miliseconds.</value>
        public int IOTimeout
        {
            // The value is in milliseconds, unlike the second-based timeouts in UtilityFunctions.
            get
            {
                return Core.GetAttributeInt(this, (long)Attributes.IOTimeout);
            }
            set
            {
                // Written through the attribute layer.
                Core.SetAttributeInt(this, (long)Attributes.IOTimeout, value);
            }
        } // IOTimeout

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key.</summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability.</summary>
        /// <value>The parent repeated capability.</value>
        public IRepCapValue Parent { get; set; }

        #region Internal/Private Methods

        /// <summary>Gets the core.</summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name mirrors RepCapKey.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Initializes a new instance with the given parent and core.</summary>
        internal BeldeToSystem(IRepCapValue parent, Core core)
        {
            // Stores the shared Core used by all I/O calls.
            this.Core = core;
            this.Parent = parent;
        } // BeldeToSystem

        internal static IBeldeToSystem Create(IRepCapValue parent, Core core)
        {
            // Factory returning the interface type.
            return new BeldeToSystem(parent, core);
        } // Create

        #endregion

        /// <summary>
        /// Reads the response from the instrument.
        /// </summary>
        /// <returns>Response returned from instrument.</returns>
        /// <remarks>
        /// This instrument driver uses 1 MB iobuffer, which means response longer than that can
        /// never be read. To read more, please use ReadString function.
        /// </remarks>
        public byte[] ReadBytes()
        {
            //CVI format first reads ADCII, if that fails then reads Binary.
            return Core.IO.ReadUnknownLength();
        } // ReadBytes

        /// <summary>
        /// Takes the query, sends it to the instrument, and returns the
        /// result as a string formatted as UTF8.
        /// </summary>
        /// <returns>Response to query in UTF8.</returns>
        /// <remarks>
        /// CVI format first reads ADCII, if that fails then reads Binary from instrument.
        /// </remarks>
        public string ReadString()
        {
            // The bytes are decoded as UTF8, so binary data that is not valid UTF8 comes back with
            // replacement characters.
            return Encoding.UTF8.GetString(ReadBytes());
        } // ReadString

        /// <summary>
        /// Sends command to instrument, do not check error or read response.
        /// </summary>
        /// <param name="buffer">
        /// The buffer containing the array of <see cref="T:byte[]"/>to be sent
        /// to instrument.
        /// </param>
        /// <remarks>
        /// The <paramref name="buffer"/> is sent unchanged.
        /// </remarks>
        public void WriteBytes(byte[] buffer)
        {
            Core.IO.Write(buffer);
        } // WriteBytes

        /// <summary>
        /// Sends command to instrument, do not check error or read response.
        /// </summary>
        /// <param name="data">Response to query in UTF8.</param>
        public void WriteString(string data)
        {
            // Raw write with no error check and no read.
            Core.IO.Write(data);
        } // WriteString
    } // BeldeToSystem
} // VelreFen.BeldeTo
