using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to configure the physical uplink shared channel (PUSCH) in mTC mode 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUSCH : IEvteTixEUTRAULUEeMTCPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities related methods
        /// <summary>
        /// The four child wrappers are created lazily by the accessors below, each with this PUSCH
        /// object as its parent.
        /// </summary>
        private IEvteTixEUTRAULUEeMTCPUSCHDRS _evteTixEUTRAULUEeMTCPUSCHDRS;
        private IEvteTixEUTRAULUEeMTCPUSCHHARQACK _evteTixEUTRAULUEeMTCPUSCHHARQACK;
        private IEvteTixEUTRAULUEeMTCPUSCHCQI _evteTixEUTRAULUEeMTCPUSCHCQI;
        private IEvteTixEUTRAULUEeMTCPUSCHULSCH _evteTixEUTRAULUEeMTCPUSCHULSCH;

        /// <summary>
        /// Provides access to the demodulation reference signal (DRS) settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUSCHDRS EUTRAULUEeMTCPUSCHDRS
        {
            // Created once on first read and then reused. Core is captured at creation.
            get { return _evteTixEUTRAULUEeMTCPUSCHDRS ?? (_evteTixEUTRAULUEeMTCPUSCHDRS = EvteTixEUTRAULUEeMTCPUSCHDRS.Create(this, Core)); }
        }

        /// <summary>
        /// Provides access to the HARQ acknowledge (ACK) settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUSCHHARQACK EUTRAULUEeMTCPUSCHHARQACK
        {
            // Same lazy-create-and-keep pattern for the HARQ ACK settings.
            get { return _evteTixEUTRAULUEeMTCPUSCHHARQACK ?? (_evteTixEUTRAULUEeMTCPUSCHHARQACK = EvteTixEUTRAULUEeMTCPUSCHHARQACK.Create(this, Core)); }
        }

        /// <summary>
        /// Provides access to the channel quality indicator (CQI) and precoding matrix indicator (PMI) settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUSCHCQI EUTRAULUEeMTCPUSCHCQI
        {
            // Same lazy pattern for the CQI/PMI settings.
            get { return _evteTixEUTRAULUEeMTCPUSCHCQI ?? (_evteTixEUTRAULUEeMTCPUSCHCQI = EvteTixEUTRAULUEeMTCPUSCHCQI.Create(this, Core)); }
        }

        /// <summary>
        /// Provides access to the uplink shared channel (UL-SCH) settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUSCHULSCH EUTRAULUEeMTCPUSCHULSCH
        {
            // Same lazy pattern for the UL-SCH settings.
            get { return _evteTixEUTRAULUEeMTCPUSCHULSCH ?? (_evteTixEUTRAULUEeMTCPUSCHULSCH = EvteTixEUTRAULUEeMTCPUSCHULSCH.Create(this, Core)); }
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
        /// Shared session handle. All child wrappers receive this same instance.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Internal, so instances come only from Create. The parent links this object to the
        /// transmission that owns it.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUSCH(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUSCH Create(IRepCapValue parent, Core core) 
        {
            // Factory called from the transmission's lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUSCH(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure reference signals in uplink (UL) PUSCH transmissions (mTC UE)
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUSCHDRS : IEvteTixEUTRAULUEeMTCPUSCHDRS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Queries the cyclic shift field of the demodulation reference signal (DMRS) within the DCI message
        /// </summary>
        public int CyclicShiftFiled
        {
            // Read-only attribute 4630. The value comes from the instrument and cannot be written
            // through this driver.
            get { return (int)Core.GetAttributeInt(this, 4630L); }
        }

        /// <summary>
        /// Queries the number of DMRS from the connected the peer
        /// </summary>
        public int NDMRS
        {
            // Read-only attribute 4631.
            get { return (int)Core.GetAttributeInt(this, 4631L); }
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
        /// Session handle passed in by the parent PUSCH object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only Core and Parent are set here. The repeated-capability name and key are left null.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUSCHDRS(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUSCHDRS Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the PUSCH lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUSCHDRS(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure the HARQ acknowledge (ACK) indication
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUSCHHARQACK : IEvteTixEUTRAULUEeMTCPUSCHHARQACK, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Sets the content of transfered message in HARQ feedback for acknowledge (ACK) 
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCPUSCHHARQACKMode Mode
        {
            // Attribute 4632. Bits and Pattern apply only to the user-defined mode, so select the
            // mode first.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCPUSCHHARQACKMode)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCPUSCHHARQACKMode>(this, 4632L); }
            set { Core.SetAttributeEnum(this, 4632L, value); }
        }

        /// <summary>
        /// Sets the data bit length if 'Mode' parameter is set to 'User'
        /// </summary>
        public int Bits
        {
            // Attribute 4633. Per the summary, this matters only when Mode is 'User'.
            get { return (int)Core.GetAttributeInt(this, 4633L); }
            set { Core.SetAttributeInt(this, 4633L, value); }
        }

        /// <summary>
        /// Specifies the pattern of the data sequence to be transmitted if 'UserDefined' content is selected
        /// </summary>
        public string Pattern
        {
            // Attribute 4634, sent as a string without any check here. Its format is left to the
            // instrument.
            get { return (string)Core.GetAttributeString(this, 4634L); }
            set { Core.SetAttributeString(this, 4634L, value); }
        }

        /// <summary>
        /// Queries the number of coded HARQ ACK bits
        /// </summary>
        public int CodedBits
        {
            // Read-only attribute 4635, derived by the instrument. Read it again after changing
            // Bits or Mode.
            get { return (int)Core.GetAttributeInt(this, 4635L); }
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
        /// Session handle passed in by the parent PUSCH object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor reached only through Create.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUSCHHARQACK(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUSCHHARQACK Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the PUSCH lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUSCHHARQACK(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure the channel quality indicator (CQI) and precoding matrix indicator (PMI) coded bit length
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUSCHCQI : IEvteTixEUTRAULUEeMTCPUSCHCQI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Sets the data bit length of CQI and PMI coded bits
        /// </summary>
        public int Bits
        {
            // Attribute 4636. A separate number from the HARQ ACK Bits, although the property name
            // is the same.
            get { return (int)Core.GetAttributeInt(this, 4636L); }
            set { Core.SetAttributeInt(this, 4636L, value); }
        }

        /// <summary>
        /// Specifies the pattern of the data sequence to be transmitted if 'UserDefined' content is selected
        /// </summary>
        public string Pattern
        {
            // Attribute 4637, passed through as a string.
            get { return (string)Core.GetAttributeString(this, 4637L); }
            set { Core.SetAttributeString(this, 4637L, value); }
        }

        /// <summary>
        /// Queries the number of coded CQI and PMI bits
        /// </summary>
        public int CodedBits
        {
            // Read-only attribute 4638. It follows Bits, so read it after setting Bits.
            get { return (int)Core.GetAttributeInt(this, 4638L); }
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
        /// Session handle passed in by the parent PUSCH object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor reached only through Create.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUSCHCQI(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUSCHCQI Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the PUSCH lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUSCHCQI(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure the UL-SCH
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCPUSCHULSCH : IEvteTixEUTRAULUEeMTCPUSCHULSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Queries the physical UL-SCH bit length based on the set short & long TTI and number of PRBs
        /// </summary>
        public int PhysicalBits
        {
            // Read-only attribute 4639. The instrument computes it from the TTI and PRB settings.
            get { return (int)Core.GetAttributeInt(this, 4639L); }
        }

        /// <summary>
        /// Queries the number of coded UL-SCH bits
        /// </summary>
        public int CodedBits
        {
            // Read-only attribute 4640.
            get { return (int)Core.GetAttributeInt(this, 4640L); }
        }

        /// <summary>
        /// Sets the transport block size (TBS) for UL-SCT transmission
        /// </summary>
        public int TransportBlockSize
        {
            // Attribute 4641.
            get { return (int)Core.GetAttributeInt(this, 4641L); }
            set { Core.SetAttributeInt(this, 4641L, value); }
        }

        /// <summary>
        /// Sets the redundancy version indicator (RVI) for UL-SCT transmission
        /// </summary>
        public int RedundancyVersionIndex
        {
            // Attribute 4642.
            get { return (int)Core.GetAttributeInt(this, 4642L); }
            set { Core.SetAttributeInt(this, 4642L, value); }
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
        /// Session handle passed in by the parent PUSCH object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor reached only through Create.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCPUSCHULSCH(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCPUSCHULSCH Create(IRepCapValue parent, Core core) 
        {
            // Factory used by the PUSCH lazy accessor.
            return new EvteTixEUTRAULUEeMTCPUSCHULSCH(parent, core);
        }
    }
}
