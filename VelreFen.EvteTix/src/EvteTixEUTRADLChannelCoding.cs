using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Ivi;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a Repeated Capability class and its properties and methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLChannelCoding : IEvteTixEUTRADLChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This is a separate attribute from the code word's ChannelCodingEnabled.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4219L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4219L, value);
            }
        }

        /// <summary>
        /// The transport block size, redundancy version and soft buffer are independent int
        /// attributes. Valid ranges are enforced outside this class.
        /// </summary>
        public int TransportBlockSize
        {
            get
            {
                return Core.GetAttributeInt(this, 4220L);
            }
            set
            {
                Core.SetAttributeInt(this, 4220L, value);
            }
        }

        public int RedundancyVersionIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4221L);
            }
            set
            {
                Core.SetAttributeInt(this, 4221L, value);
            }
        }

        public int SoftBuffer
        {
            get
            {
                return Core.GetAttributeInt(this, 4222L);
            }
            set
            {
                Core.SetAttributeInt(this, 4222L, value);
            }
        }

        /// <summary>
        /// This is read-only, so the coding type is only reported, never set through the driver.
        /// </summary>
        public string Type
        {
            get
            {
                return Core.GetAttributeString(this, 4223L);
            }
        }

        #region RepCaps
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Returns the parent verb.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the API core.
        /// </summary>
        internal Core Core { get; set; }

        #region Constructor
        /// <summary>
        /// Initializes the VI.NET Attributes class with its associated parent and core.
        /// </summary>
        internal EvteTixEUTRADLChannelCoding(IRepCapValue parent, Core core)
        {
            // Core must be non-null before any accessor is used.
            Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLChannelCoding class
        /// </summary>
        internal static IEvteTixEUTRADLChannelCoding Create(IRepCapValue parent, Core core)
        {
            // Callers reach this object through the lazy property on the code word.
            return new EvteTixEUTRADLChannelCoding(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
