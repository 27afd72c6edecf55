using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to configure uplink (UL) transmission (mTC UE)
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEeMTCTransmission : IEvteTixEUTRAULUEeMTCTransmission, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities related methods
        /// <summary>
        /// Cached child wrappers, null until their property is first read.
        /// </summary>
        private IEvteTixEUTRAULUEeMTCPUSCH _evteTixEUTRAULUEeMTCPUSCH;
        private IEvteTixEUTRAULUEeMTCPUCCH _evteTixEUTRAULUEeMTCPUCCH;

        /// <summary>
        /// Provides access to the uplink (UL) PUSCH related settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUSCH EUTRAULUEeMTCPUSCH
        {
            // Built on first read and kept, so every later read returns the same PUSCH object. It
            // is bound to the Core held at that moment; a Core assigned later does not reach an
            // object already built.
            get { return _evteTixEUTRAULUEeMTCPUSCH ?? (_evteTixEUTRAULUEeMTCPUSCH = EvteTixEUTRAULUEeMTCPUSCH.Create(this, Core)); }
        }

        /// <summary>
        /// Provides access to the uplink (UL) PUCCH related settings
        /// </summary>
        public IEvteTixEUTRAULUEeMTCPUCCH EUTRAULUEeMTCPUCCH
        {
            // Same lazy pattern as the PUSCH accessor: one PUCCH wrapper per transmission object,
            // created on first read with this object as its parent.
            get { return _evteTixEUTRAULUEeMTCPUCCH ?? (_evteTixEUTRAULUEeMTCPUCCH = EvteTixEUTRAULUEeMTCPUCCH.Create(this, Core)); }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Specifies the UL content to be transmitted
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCContent EUTRAULUEeMTCContent
        {
            // Every get and set goes to the instrument through Core under attribute number 4617.
            // Nothing is cached here, so each read reflects the instrument's current state.
            // Changing the number points the property at another setting.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCContent)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCContent>(this, 4617L); }
            set { Core.SetAttributeEnum(this, 4617L, value); }
        }

        /// <summary>
        /// Sets the modulation of the specified UL
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCModulation Modulation
        {
            // Attribute 4618. The enum type given to GetAttributeEnum decides how the instrument's
            // reply is mapped, so it must match the property type.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCModulation)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCModulation>(this, 4618L); }
            set { Core.SetAttributeEnum(this, 4618L, value); }
        }

        /// <summary>
        /// Sets the bit length for short (PUSCH only) and long (PUSCH or PUCCH) UL transmission
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCFormat Format
        {
            // Attribute 4619.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCFormat)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCFormat>(this, 4619L); }
            set { Core.SetAttributeEnum(this, 4619L, value); }
        }

        /// <summary>
        /// Sets the start subframe for UL subframes
        /// </summary>
        public int StartSubframe
        {
            // Attribute 4620. Range checks, if any, happen in Core or on the instrument, not here.
            get { return (int)Core.GetAttributeInt(this, 4620L); }
            set { Core.SetAttributeInt(this, 4620L, value); }
        }

        /// <summary>
        /// Sets the number of PUSCH transmissions needed within an 128 frame bundle
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCRepetitions Repetitions
        {
            // Attribute 4621. Together with StartSubframe, this feeds the read-only
            // AbsoluteSubframes.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCRepetitions)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCRepetitions>(this, 4621L); }
            set { Core.SetAttributeEnum(this, 4621L, value); }
        }

        /// <summary>
        /// Queries the total number of UL subframes based on the settings for start subframe and repetitions number
        /// </summary>
        public int AbsoluteSubframes
        {
            // Read-only, attribute 4622. There is no setter because the value is derived from
            // StartSubframe and Repetitions. Read it again after changing either one.
            get { return (int)Core.GetAttributeInt(this, 4622L); }
        }

        /// <summary>
        /// Sets the start narrowband (NB) for mTC PUSCH
        /// </summary>
        public int StartNarrowband
        {
            // Attribute 4623.
            get { return (int)Core.GetAttributeInt(this, 4623L); }
            set { Core.SetAttributeInt(this, 4623L, value); }
        }

        /// <summary>
        /// Sets the number of resources blocks (RBs) to be allocated for mTC PUSCH within its narrowband
        /// </summary>
        public int ResourceBlocks
        {
            // Attribute 4624. WidebandOffsetVRB depends on this value, so set it before the
            // offset.
            get { return (int)Core.GetAttributeInt(this, 4624L); }
            set { Core.SetAttributeInt(this, 4624L, value); }
        }

        /// <summary>
        /// Sets the start position of the mTC PUSCH within the 24 or 72-RB narrowband
        /// </summary>
        public int OffsetVRB
        {
            // Attribute 4625.
            get { return (int)Core.GetAttributeInt(this, 4625L); }
            set { Core.SetAttributeInt(this, 4625L, value); }
        }

        /// <summary>
        /// Sets the power level of specified UL
        /// </summary>
        public double Power
        {
            // Attribute 4626, passed as a double with no conversion here.
            get { return (double)Core.GetAttributeDouble(this, 4626L); }
            set { Core.SetAttributeDouble(this, 4626L, value); }
        }

        /// <summary>
        /// Sets the start PRB for mTC PUSCH which can extend over 6 NBs if needed
        /// </summary>
        public int StartWideband
        {
            // Attribute 4627.
            get { return (int)Core.GetAttributeInt(this, 4627L); }
            set { Core.SetAttributeInt(this, 4627L, value); }
        }

        /// <summary>
        /// Sets the frequency hopping (FH) offset position depending on the set value for 'Resource Blocks'
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCWidebandOffsetVRB WidebandOffsetVRB
        {
            // Attribute 4628. Its allowed positions depend on ResourceBlocks, per the summary
            // above.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCWidebandOffsetVRB)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCWidebandOffsetVRB>(this, 4628L); }
            set { Core.SetAttributeEnum(this, 4628L, value); }
        }

        /// <summary>
        /// Sets the number of PRBs to be used for wideband frequency hopping
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUEeMTCWidebandResourceBlocks WidebandResourceBlocks
        {
            // Attribute 4629.
            get { return (VelreFen.EvteTix.EUTRAULUEeMTCWidebandResourceBlocks)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUEeMTCWidebandResourceBlocks>(this, 4629L); }
            set { Core.SetAttributeEnum(this, 4629L, value); }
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
        /// Session handle shared with every child wrapper. It is set only by the constructor and
        /// must be non-null before any attribute access.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only reachable through Create, which keeps construction within the assembly. RepCapName
        /// and RepCapKey stay null until assigned from outside.
        /// </summary>
        internal EvteTixEUTRAULUEeMTCTransmission(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUEeMTCTransmission Create(IRepCapValue parent, Core core) 
        {
            // Factory whose signature matches the delegate shape used to build repeated-capability
            // children.
            return new EvteTixEUTRAULUEeMTCTransmission(parent, core);
        }
    }
}
