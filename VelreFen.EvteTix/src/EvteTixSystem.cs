using System.ComponentModel;
using System.Text;
using Ivi.Driver;
using IVINET_Internal = IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region Interface class

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystem : IEvteTixSystem, IVINET_Internal.IRepCapValue, IIviRepeatedCapabilityIdentification

    {
        #region Interface functions
        /// <summary>
        /// Get or sets the VISA Timeout for all I/O operations.
        /// </summary>
        public int IOTimeout
        {
            #region Getter
            get
            {
                // Attribute 12153 continues the ID block used by EvteTixUtilityFunctions. Value is
                // in milliseconds, matching VisaTimeout.
                return (int)Core.GetAttributeInt(this, 12153);
			}
            #endregion
            #region Setter
            set
            {
                Core.SetAttributeInt(this, 12153, value);
			}
            #endregion
        }

        #endregion
        #region Properties
        #region RepCapName
        /// <summary>
        /// Gets or sets a string that contains comma-separated repeated capability identifier(s).
        /// </summary>
        /// <remarks>
        /// <para>
        /// The Repeated Capability Identifier is used to access the instances of repeated capabilities in instrument.
        /// </para>
        /// </remarks>
        public string RepCapName { get; set; }
        #endregion

        #region RepCapKey
        /// <summary>
        /// Gets or sets a string value key used for pre-defined list of strings.
        /// </summary>
        /// <remarks>
        /// <para>
        /// See the <see cref="IIviRepeatedCapabilityIdentification.Name"/> method to know about the listed pre-defined names.
        /// </para>
        /// </remarks>
        public string RepCapKey { get; set; }
        #endregion
        #endregion

        #region Optional Interface functions

        /// <summary>Read raw bytes from the VISA instrument</summary>
        public byte[] ReadBytes()
        {
            // Reads a response of unknown length. Call this only after something that produces
            // output, or the read waits for the I/O timeout.
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>Read raw string from the VISA instrument.</summary>
        public string ReadString()
        {
            // Decodes as UTF-8, so invalid byte sequences become replacement characters. Use
            // ReadBytes when the exact bytes matter.
            return Encoding.UTF8.GetString(ReadBytes());
        }

        /// <summary>Write raw bytes to the VISA instrument.</summary>
        public void WriteBytes(byte[] buffer)
        {
            Core.IO.Write(buffer);
        }

        /// <summary>Write raw string to the VISA instrument.</summary>
        public void WriteString(string data)
        {
            // Raw write with no simulation guard and no status check, unlike WriteToInstrument in
            // the utility functions.
            Core.IO.Write(data);
        }

        #endregion
        #region Internals
        internal IVINET_Internal.Core Core { get; set; }
        #endregion
        public IVINET_Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets repeated capability identifier key used to access this interface.
        /// </summary>
        public string Name => RepCapKey;

        #region constructor
        internal EvteTixSystem(IVINET_Internal.IRepCapValue parent, IVINET_Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region factory
        internal static IEvteTixSystem Create(IVINET_Internal.IRepCapValue parent, IVINET_Internal.Core core)
        {
            return new EvteTixSystem(parent, core);
        }
        #endregion
    }
    #endregion

}
