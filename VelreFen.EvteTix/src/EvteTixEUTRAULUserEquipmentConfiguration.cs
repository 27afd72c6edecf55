/*
 * Presents one uplink user equipment's settings as properties that read and write attributes
 * through a shared Core, passing this object and a per-property AttributeID on every call. Child
 * setting objects are built lazily on first access and cached; each gets this object as its parent
 * and the Core current at that moment. The constructor sets Core and Parent, then builds two
 * repeated-capability groups whose members are antenna-port-mapping objects, one keyed by cell and
 * one keyed by baseband. The static Create has the same parent-and-core shape as the factories
 * handed to those groups.
 */
#pragma warning disable 1591

using System.ComponentModel;

using Ivi.Driver;


namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUserEquipmentConfiguration : IEvteTixEUTRAULUserEquipmentConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        private IEvteTixEUTRAULFRC _evteTixEUTRAULFRC;
        public IEvteTixEUTRAULFRC EUTRAULFRC
        {
            // The first read builds the FRC object and stores it, and later reads return that same
            // instance. Its constructor also builds its own EUTRACell group, so the per-carrier
            // FRC members hang below this object.
            get { return _evteTixEUTRAULFRC ?? (_evteTixEUTRAULFRC = new EvteTixEUTRAULFRC(this, Core)); }
        }

        /// <summary>
        /// This backing field stays null until the NB-IoT FRC property is first read.
        /// </summary>
        private IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC _evteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC;
        public IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC EUTRAULNBIoTFRC
        {
            get { return _evteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC ?? (_evteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC = new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC(this, Core)); }
        }

        private IEvteTixEUTRAULUEPUSCH _evteTixEUTRAULUEPUSCH;
        public IEvteTixEUTRAULUEPUSCH EUTRAULUEPUSCH
        {
            // The first read also builds the PUSCH object's EUTRACell group; its
            // coding-and-multiplexing child is itself deferred until that child is read.
            get { return _evteTixEUTRAULUEPUSCH ?? (_evteTixEUTRAULUEPUSCH = new EvteTixEUTRAULUEPUSCH(this, Core)); }
        }

        private IEvteTixEUTRAULUEPUCCH _evteTixEUTRAULUEPUCCH;
        public IEvteTixEUTRAULUEPUCCH EUTRAULUEPUCCH
        {
            // The remaining child properties follow the same null-coalescing pattern: build once
            // with this object and Core, then reuse the cached instance.
            get { return _evteTixEUTRAULUEPUCCH ?? (_evteTixEUTRAULUEPUCCH = new EvteTixEUTRAULUEPUCCH(this, Core)); }
        }

        private IEvteTixEUTRAULUENBIoT _evteTixEUTRAULUENBIoT;
        public IEvteTixEUTRAULUENBIoT EUTRAULUENBIoT
        {
            get { return _evteTixEUTRAULUENBIoT ?? (_evteTixEUTRAULUENBIoT = new EvteTixEUTRAULUENBIoT(this, Core)); }
        }

        private IEvteTixEUTRAULUEeMTC _evteTixEUTRAULUEeMTC;
        public IEvteTixEUTRAULUEeMTC EUTRAULUEeMTC
        {
            get { return _evteTixEUTRAULUEeMTC ?? (_evteTixEUTRAULUEeMTC = new EvteTixEUTRAULUEeMTC(this, Core)); }
        }

        private IEvteTixEUTRAULUENPRACH _evteTixEUTRAULUENPRACH;
        public IEvteTixEUTRAULUENPRACH EUTRAULUENPRACH
        {
            get { return _evteTixEUTRAULUENPRACH ?? (_evteTixEUTRAULUENPRACH = new EvteTixEUTRAULUENPRACH(this, Core)); }
        }

        private IEvteTixEUTRAULPRACH _evteTixEUTRAULPRACH;
        public IEvteTixEUTRAULPRACH EUTRAULPRACH
        {
            get { return _evteTixEUTRAULPRACH ?? (_evteTixEUTRAULPRACH = new EvteTixEUTRAULPRACH(this, Core)); }
        }

        private IEvteTixEUTRAULReferenceSignalStructure _evteTixEUTRAULReferenceSignalStructure;
        public IEvteTixEUTRAULReferenceSignalStructure EUTRAULReferenceSignalStructure
        {
            get { return _evteTixEUTRAULReferenceSignalStructure ?? (_evteTixEUTRAULReferenceSignalStructure = new EvteTixEUTRAULReferenceSignalStructure(this, Core)); }
        }

        private IEvteTixEUTRAULUEConfigurationEUTRAULSidelink _evteTixEUTRAULUEConfigurationEUTRAULSidelink;
        public IEvteTixEUTRAULUEConfigurationEUTRAULSidelink EUTRAULSidelink
        {
            get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelink ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelink = new EvteTixEUTRAULUEConfigurationEUTRAULSidelink(this, Core)); }
        }

        #endregion

        /// <summary>Enables (ON) or disables (OFF) the current user equipment.</summary>
        public bool Enabled
        {
            get
            {
                // Nothing is cached locally. Every get and every set on this class is a separate
                // call into Core, keyed by this object and the property's ID.
                return Core.GetAttributeBoolean(this, (long)AttributeID.Enabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.Enabled, value);
            }
        }

        /// <summary>Selects the 3GPP release.</summary>
        public EUTRAULUE3GPPRelease Release
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULUE3GPPRelease>(this, (long)AttributeID.Release);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULUE3GPPRelease>(this, (long)AttributeID.Release, value);
            }
        }

        /// <summary>Sets the RNTI value of the MS.</summary>
        public int RNTI
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.RNTI);
            }

            set
            {
                // The value is forwarded unchanged, and no range check happens in this setter.
                Core.SetAttributeInt(this, (long)AttributeID.RNTI, value);
            }
        }

        /// <summary>Sets the power of the analog arbitrary waveform from -80.0 dBm to 20.0 dBm, see Maximum Output Power.</summary>
        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)AttributeID.Power);
            }

            set
            {
                // The dBm range in the summary is not enforced here; the double goes to Core as
                // given.
                Core.SetAttributeDouble(this, (long)AttributeID.Power, value);
            }
        }

        /// <summary>Sets the mode of the MS.</summary>
        public EUTRAULUEMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULUEMode>(this, (long)AttributeID.Mode);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULUEMode>(this, (long)AttributeID.Mode, value);
            }
        }

        /// <summary>Disables or enables the overriding of the Cell ID, that is the physical Cell ID setting in the PSS/SSS/P-BCH configuration.</summary>
        public bool OverrideCellID
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.OverrideCellID);
            }

            set
            {
                // This flag and UserSpecificCellID are written independently, so setting one does
                // not change the other in this code.
                Core.SetAttributeBoolean(this, (long)AttributeID.OverrideCellID, value);
            }
        }

        /// <summary>Sets the Cell ID overriding the physical Cell ID setting in the PSS/SSS/P-BCH configuration.</summary>
        public int UserSpecificCellID
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.UserSpecificCellID);
            }

            set
            {
                Core.SetAttributeInt(this, (long)AttributeID.UserSpecificCellID, value);
            }
        }

        /// <summary>Selects the RF connector used for output of the analog/digital baseband signal, see Output Configuration.</summary>
        public EUTRAULUEAntennaOutput AntennaOutput
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULUEAntennaOutput>(this, (long)AttributeID.AntennaOutput);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULUEAntennaOutput>(this, (long)AttributeID.AntennaOutput, value);
            }
        }

        /// <summary>Sets whether the allocation hopping is applied to data channels.</summary>
        public bool RestartData
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.RestartData);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.RestartData, value);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            /// <summary>
            /// IDs 4500 to 4508 belong to this class. The other classes in this namespace use
            /// neighbouring blocks: FRC 4509–4516, FRC cell 4517–4524, NB-IoT FRC 4525–4534,
            /// port-mapping cell 4535, port mapping 4536–4549, and PUSCH 4550–4556. A new attribute
            /// needs a value that does not collide with these.
            /// </summary>
            Enabled = 4500L,
            Release = 4501L,
            RNTI = 4502L,
            Power = 4503L,
            Mode = 4504L,
            OverrideCellID = 4505L,
            UserSpecificCellID = 4506L,
            AntennaOutput = 4507L,
            RestartData = 4508L,
        }

        #region Repeated Capability Implementation

        /// <summary>
        /// This group is keyed by RepCapEUTRACell. Its members expose only PowerOffset, read and
        /// written under ID 4535.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMappingCell, RepCapEUTRACell> EUTRAULAntennaPortMappingCell { get; }

        /// <summary>
        /// This group is keyed by RepCapBaseband. Its members expose thirteen antenna-port flags,
        /// seven for PUSCH and six for PUCCH, plus an integer Delay.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMapping, RepCapBaseband> EUTRAULAntennaPortMapping { get; }

        /// <remarks>Needed for IVI.NET.</remarks>
        public string RepCapName { get; set; }

        /// <remarks>The identifier contains the parameter value as string.</remarks>
        public string RepCapKey { get; set; }

        /// <remarks>A reference to the parent object.</remarks>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <remarks>Needed for the repcap object.</remarks>
        internal IVINET.Internal.Core Core { get; set; }

        /// <remarks>Needed for the IVI.NET implementation.</remarks>
        public string Name => RepCapKey;

        /// <remarks>A reference to the root object.</remarks>
        internal EvteTixEUTRAULUserEquipmentConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The lazy child getters read the Core property at their first access, not here. If
            // Core is replaced later, only children not yet created pick up the new value.
            Core = core;
            Parent = parent;
            // The string is the repeated-capability name the group registers its members under;
            // EvteTixEUTRAULAntennaPortMappingCell.Create builds each member on demand.
            EUTRAULAntennaPortMappingCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMappingCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULAntennaPortMappingCell.Create, core);
            // Both groups receive the core argument directly and take this object as their parent.
            // The two groups differ only in key type, registered name and member factory.
            EUTRAULAntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMapping, RepCapBaseband>("Baseband", this, EvteTixEUTRAULAntennaPortMapping.Create, core);
        }

        #endregion

        /// <summary>
        /// It returns a new, independent instance on each call; the caching of children happens in
        /// the property getters above.
        /// </summary>
        internal static IEvteTixEUTRAULUserEquipmentConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULUserEquipmentConfiguration(parent, core);
        }
    }
}
