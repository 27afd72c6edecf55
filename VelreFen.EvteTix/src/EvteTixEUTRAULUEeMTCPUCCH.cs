using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to configure the uplink physical uplink control channel (PUCCH) of mTC UE
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUCCH : IEvteTixEUTRAULUEeMTCPUCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities related methods
        /// <summary>
        /// Channel coding wrapper, null until first read.
        /// </summary>
        private IEvteTixEUTRAULUEeMTCPUCCHChannelCoding _evteTixEUTRAULUEeMTCPUCCHChannelCoding;

        /// <summary>
        /// Provides access to the channel coding settings for PUCCH for mTC UE
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUCCHChannelCoding EUTRAULUEeMTCPUCCHChannelCoding
        {
            // Built on first read and kept, bound to this PUCCH object and the Core it holds at
            // that moment.
            get { return _evteTixEUTRAULUEeMTCPUCCHChannelCoding ?? (_evteTixEUTRAULUEeMTCPUCCHChannelCoding = EvteTixEUTRAULUEeMTCPUCCHChannelCoding.Create(this, Core)); }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Queries the antenna port used for the mTC PUCCH
        /// </summary>
        public int UsedAntennaPort
        {
            // Read-only attribute 4643. The instrument decides the port.
            get { return (int)Core.GetAttributeInt(this, 4643L); }
        }

        /// <summary>
        /// Sets the index of the PUCCH resource that is used for transmission
        /// </summary>
        public int ResourceIndex
        {
            // Attribute 4644.
            get { return (int)Core.GetAttributeInt(this, 4644L); }
            set { Core.SetAttributeInt(this, 4644L, value); }
        }
        #endregion

        #region IIviRepeatedCapabilityIdentification interface
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The key of this instance in the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Reference to the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Session handle shared with the channel coding child.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor reached only through Create.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUCCH(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUCCH Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the transmission's lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUCCH(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure the channel coding settings for uplink (UL) LTE carrier
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUCCHChannelCoding : IEvteTixEUTRAULUEeMTCPUCCHChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Specifies the pattern of the data sequence to be transmitted
        /// </summary>
        public string Pattern
        {
            // Attribute 4645, passed through as a string.
            get { return (string)Core.GetAttributeString(this, 4645L); }
            set { Core.SetAttributeString(this, 4645L, value); }
        }

        /// <summary>
        /// Sets the number of bits which convey the channel quality index (CQI) payload
        /// </summary>
        public int CQIBits
        {
            // Attribute 4646. The derived CodedCQIBits follows this value.
            get { return (int)Core.GetAttributeInt(this, 4646L); }
            set { Core.SetAttributeInt(this, 4646L, value); }
        }

        /// <summary>
        /// Specifies the pattern of the channel quality index (CQI) data sequence to be transmitted
        /// </summary>
        public string CQIPattern
        {
            // Attribute 4647, a separate attribute from Pattern above.
            get { return (string)Core.GetAttributeString(this, 4647L); }
            set { Core.SetAttributeString(this, 4647L, value); }
        }

        /// <summary>
        /// Queries the number of coded CQI bits
        /// </summary>
        public int CodedCQIBits
        {
            // Read-only attribute 4648. Read it again after changing CQIBits.
            get { return (int)Core.GetAttributeInt(this, 4648L); }
        }
        #endregion

        #region IIviRepeatedCapabilityIdentification interface
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The key of this instance in the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Reference to the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Session handle passed in by the parent PUCCH object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor reached only through Create.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUCCHChannelCoding(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUCCHChannelCoding Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the PUCCH lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUCCHChannelCoding(parent, core);
        }
    }
}
