/*
 * Exposes enhanced HSDPA channel settings as a tree of wrapper objects whose properties read and
 * write instrument attributes through a shared Core, each property bound to one fixed attribute
 * ID. A channel object creates one HSet configuration object on first use, and that object in turn
 * creates five sub-setting objects on first use. The channel, coding configuration, signal
 * structure and HARQ simulation objects also each build, in their constructors, a RepCapGroup of
 * per-stream objects under the name "GPPStream". Every object keeps the parent it was created
 * under and the same Core instance, and passes itself with each attribute call. No object stores a
 * setting value, so every property read or write goes to Core; only child objects are cached.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Handles a channel.
    /// An instance of this class can be obtained from the <see cref="EvteTix.IEvteTixW3GPPEnhancedHSDPASettings.Channel"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPEnhancedHSDPASettingsChannel : IEvteTixW3GPPEnhancedHSDPASettingsChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members

        /// <summary>
        /// Cache for the HSet configuration child; it stays null until W3GPPHSetConfiguration is
        /// first read.
        /// </summary>
        private IEvteTixW3GPPHSetConfiguration _evteTixW3GPPHSetConfiguration;
        public IEvteTixW3GPPHSetConfiguration W3GPPHSetConfiguration
        {
            get
            {
                // The first read builds the child with this channel as its parent and the shared
                // Core, stores it, and returns it; later reads return that same instance, so every
                // setting reached through it shares one parent link.
                return _evteTixW3GPPHSetConfiguration ?? (_evteTixW3GPPHSetConfiguration = new EvteTixW3GPPHSetConfiguration(this, this.Core));
            }
        }

        public string PrecodingWeightPattern
        {
            // Attribute 590 sits at the channel level; EvteTixW3GPPMIMOSettingsBS has its own
            // PrecodingWeightPattern on 605, so the two properties address different attributes
            // even though their names match.
            get { return this.Core.GetAttributeString(this, 590L); }
            set { this.Core.SetAttributeString(this, 590L, value); }
        }

        public string Stream2ActivePattern
        {
            // Distinct from EvteTixW3GPPCodingConfiguration.Stream2ActivePattern, which uses 619
            // rather than 591, so changing one ID must not be copied to the other.
            get { return this.Core.GetAttributeString(this, 591L); }
            set { this.Core.SetAttributeString(this, 591L, value); }
        }

        public W3GPPEnhHSDPAMode Mode
        {
            // Enum values go through the generic GetAttributeEnum and SetAttributeEnum with
            // W3GPPEnhHSDPAMode as the type argument, so the property type and the call's type
            // argument have to be changed together.
            get { return this.Core.GetAttributeEnum<W3GPPEnhHSDPAMode>(this, 592L); }
            set { this.Core.SetAttributeEnum<W3GPPEnhHSDPAMode>(this, 592L, value); }
        }

        public int InterTTIDistance
        {
            // Plain int passthrough on 593; this class does no range check, so whatever value is
            // given reaches Core unchanged.
            get { return this.Core.GetAttributeInt(this, 593L); }
            set { this.Core.SetAttributeInt(this, 593L, value); }
        }

        /// <summary>
        /// Getter-only auto property, so only the constructor can assign it; the group holds this
        /// channel's stream objects, built by EvteTixW3GPPEnhancedHSDPASettingsStream.Create.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsStream, RepCapGPPStream> W3GPPEnhancedHSDPASettingsStream { get; }

        /// <summary>
        /// The constructor leaves this and RepCapKey unset, so both are null until whoever creates
        /// the instance assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal so only this assembly can replace it; every attribute accessor reads Core at
        /// call time, so a replaced Core takes effect on the next access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Returns the key, not RepCapName, so Name is null until RepCapKey has been assigned.
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPEnhancedHSDPASettingsChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored before the stream group is built; the group receives core
            // as an argument and this channel as its owner.
            this.Core = core;
            this.Parent = parent;
            // The delegate wraps the stream class's static Create, whose (parent, core) signature
            // matches the CreateClass shape used throughout this namespace.
            this.W3GPPEnhancedHSDPASettingsStream = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsStream, RepCapGPPStream>("GPPStream", this, new IVINET.Internal.CreateClass(EvteTixW3GPPEnhancedHSDPASettingsStream.Create), core);
        }

        internal static IEvteTixW3GPPEnhancedHSDPASettingsChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Static factory with the same (parent, core) shape as the stream factories passed to
            // RepCapGroup; it only forwards to the internal constructor.
            return new EvteTixW3GPPEnhancedHSDPASettingsChannel(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Handles a stream.
    /// An instance of this class can be obtained from the <see cref="EvteTix.IEvteTixW3GPPEnhancedHSDPASettingsChannel.W3GPPEnhancedHSDPASettingsStream"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPEnhancedHSDPASettingsStream : IEvteTixW3GPPEnhancedHSDPASettingsStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        /// <summary>
        /// Stream-level modulation on attribute 594; the coding configuration's streams have their
        /// own HSPDSCHModulation on 620 with the same enum type, and the two are separate
        /// attributes.
        /// </summary>
        public W3GPPEnhHSDPAModulation Modulation
        {
            get { return this.Core.GetAttributeEnum<W3GPPEnhHSDPAModulation>(this, 594L); }
            set { this.Core.SetAttributeEnum<W3GPPEnhHSDPAModulation>(this, 594L, value); }
        }

        /// <summary>
        /// Int passthrough on 595 with no check in this class; any limit on the value is not
        /// enforced here.
        /// </summary>
        public int ConstellationVersionParameter
        {
            get { return this.Core.GetAttributeInt(this, 595L); }
            set { this.Core.SetAttributeInt(this, 595L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// A stream has no child group, unlike the channel, so construction only records Core and
        /// Parent.
        /// </summary>
        internal EvteTixW3GPPEnhancedHSDPASettingsStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixW3GPPEnhancedHSDPASettingsStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPEnhancedHSDPASettingsStream(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the general location setting commands for HSDPA configuration. The commands are common to signaling and instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPEnhancedHSDPASettingsChannel.W3GPPHSetConfiguration"/> property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPHSetConfiguration : IEvteTixW3GPPHSetConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Class members

        /// <summary>
        /// Five caches for the sub-setting objects, each null until its own property is first read.
        /// </summary>
        private IEvteTixW3GPPMIMOSettingsBS _evteTixW3GPPMIMOSettingsBS;
        private IEvteTixW3GPPGlobalSettings _evteTixW3GPPGlobalSettings;
        private IEvteTixW3GPPCodingConfiguration _evteTixW3GPPCodingConfiguration;
        private IEvteTixW3GPPSignalStructure _evteTixW3GPPSignalStructure;
        private IEvteTixW3GPPHARQSimulation _evteTixW3GPPHARQSimulation;

        public IEvteTixW3GPPMIMOSettingsBS W3GPPMIMOSettingsBS
        {
            get
            {
                // Each of the five getters follows one pattern: build the child on first read with
                // this configuration as parent and the shared Core, cache it, then return the
                // cached instance on every later read.
                return _evteTixW3GPPMIMOSettingsBS ?? (_evteTixW3GPPMIMOSettingsBS = new EvteTixW3GPPMIMOSettingsBS(this, this.Core));
            }
        }

        public IEvteTixW3GPPGlobalSettings W3GPPGlobalSettings
        {
            get
            {
                return _evteTixW3GPPGlobalSettings ?? (_evteTixW3GPPGlobalSettings = new EvteTixW3GPPGlobalSettings(this, this.Core));
            }
        }

        public IEvteTixW3GPPCodingConfiguration W3GPPCodingConfiguration
        {
            get
            {
                return _evteTixW3GPPCodingConfiguration ?? (_evteTixW3GPPCodingConfiguration = new EvteTixW3GPPCodingConfiguration(this, this.Core));
            }
        }

        public IEvteTixW3GPPSignalStructure W3GPPSignalStructure
        {
            get
            {
                return _evteTixW3GPPSignalStructure ?? (_evteTixW3GPPSignalStructure = new EvteTixW3GPPSignalStructure(this, this.Core));
            }
        }

        public IEvteTixW3GPPHARQSimulation W3GPPHARQSimulation
        {
            get
            {
                return _evteTixW3GPPHARQSimulation ?? (_evteTixW3GPPHARQSimulation = new EvteTixW3GPPHARQSimulation(this, this.Core));
            }
        }

        public W3GPPHSPredefined Predefined
        {
            // Enum setting on 596, read and written through the generic enum calls with
            // W3GPPHSPredefined as type argument.
            get { return this.Core.GetAttributeEnum<W3GPPHSPredefined>(this, 596L); }
            set { this.Core.SetAttributeEnum<W3GPPHSPredefined>(this, 596L, value); }
        }

        public bool AdvancedMode
        {
            get { return this.Core.GetAttributeBoolean(this, 597L); }
            set { this.Core.SetAttributeBoolean(this, 597L, value); }
        }

        /// <summary>
        /// Getter only: the length can be fetched from Core but not written through this property.
        /// </summary>
        public int SuggestedARBSequenceLength
        {
            get { return this.Core.GetAttributeInt(this, 598L); }
        }

        /// <summary>
        /// Unlike the property setters, this call carries no value; only the object and attribute
        /// ID 599 are passed to SetAttributeEvent.
        /// </summary>
        public void W3GPPEnhHSDPAHSAdjustARBSequenceLength()
        {
            this.Core.SetAttributeEvent(this, 599L);
        }

        public double NAIB
        {
            // Getter only, like UECategory below; both values come back from Core and cannot be
            // set through this class.
            get { return this.Core.GetAttributeDouble(this, 600L); }
        }

        public int UECategory
        {
            get { return this.Core.GetAttributeInt(this, 601L); }
        }

        public W3GPPHSSCCHType HSSCCHType
        {
            // The enum type W3GPPHSSCCHType appears both as the property type and as the generic
            // argument, so the two must change together.
            get { return this.Core.GetAttributeEnum<W3GPPHSSCCHType>(this, 602L); }
            set { this.Core.SetAttributeEnum<W3GPPHSSCCHType>(this, 602L, value); }
        }

        public bool BurstMode
        {
            get { return this.Core.GetAttributeBoolean(this, 603L); }
            set { this.Core.SetAttributeBoolean(this, 603L, value); }
        }

        public W3GPPEnhHSDPAHSConstellationVersionParameterbState ConstellationVersionParameterb
        {
            // Enum on 604 with its own state type, separate from the per-stream int
            // ConstellationVersionParameter on 595.
            get { return this.Core.GetAttributeEnum<W3GPPEnhHSDPAHSConstellationVersionParameterbState>(this, 604L); }
            set { this.Core.SetAttributeEnum<W3GPPEnhHSDPAHSConstellationVersionParameterbState>(this, 604L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// No stream group here; the per-stream objects sit under the coding, signal structure and
        /// HARQ children instead.
        /// </summary>
        internal EvteTixW3GPPHSetConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// The channel's getter calls the constructor directly rather than this factory; both paths
        /// yield an object with the same parent and Core.
        /// </summary>
        internal static IEvteTixW3GPPHSetConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPHSetConfiguration(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the MIMO settings for HSDPA configuration. The commands are common to signaling and instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHSetConfiguration.W3GPPMIMOSettingsBS"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPMIMOSettingsBS : IEvteTixW3GPPMIMOSettingsBS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        /// <summary>
        /// Attribute 605, separate from the channel-level PrecodingWeightPattern on 590.
        /// </summary>
        public string PrecodingWeightPattern
        {
            get { return this.Core.GetAttributeString(this, 605L); }
            set { this.Core.SetAttributeString(this, 605L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// The class holds one attribute and no children, so the constructor only records Core and
        /// Parent.
        /// </summary>
        internal EvteTixW3GPPMIMOSettingsBS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixW3GPPMIMOSettingsBS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPMIMOSettingsBS(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the W-CDMA HSDPA global settings for all streams. The commands are common to signaling and instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHSetConfiguration.W3GPPGlobalSettings"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPGlobalSettings : IEvteTixW3GPPGlobalSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        /// <summary>
        /// The settings from here to StartChannelizationCode are each a direct get/set pair on
        /// consecutive IDs 606 to 617, and this class imposes no order between assigning them.
        /// </summary>
        public W3GPPTPCDataSource DataSource
        {
            get { return this.Core.GetAttributeEnum<W3GPPTPCDataSource>(this, 606L); }
            set { this.Core.SetAttributeEnum<W3GPPTPCDataSource>(this, 606L, value); }
        }

        public string DataList
        {
            // String passthrough on 607; the text reaches Core exactly as given.
            get { return this.Core.GetAttributeString(this, 607L); }
            set { this.Core.SetAttributeString(this, 607L, value); }
        }

        public string Pattern
        {
            get { return this.Core.GetAttributeString(this, 608L); }
            set { this.Core.SetAttributeString(this, 608L, value); }
        }

        public int UEID
        {
            // Int passthrough on 609 with no check in this class.
            get { return this.Core.GetAttributeInt(this, 609L); }
            set { this.Core.SetAttributeInt(this, 609L, value); }
        }

        public int ChannelizationCode
        {
            get { return this.Core.GetAttributeInt(this, 610L); }
            set { this.Core.SetAttributeInt(this, 610L, value); }
        }

        public bool State
        {
            // Boolean on 611, read and written through the Boolean calls on Core.
            get { return this.Core.GetAttributeBoolean(this, 611L); }
            set { this.Core.SetAttributeBoolean(this, 611L, value); }
        }

        public int AlternativeNumberHSPDSCHChannelizationCodes
        {
            get { return this.Core.GetAttributeInt(this, 612L); }
            set { this.Core.SetAttributeInt(this, 612L, value); }
        }

        public int RandomSeed
        {
            get { return this.Core.GetAttributeInt(this, 613L); }
            set { this.Core.SetAttributeInt(this, 613L, value); }
        }

        public W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation AlternativeHSPDSCHModulation
        {
            // The enum type here differs from W3GPPEnhHSDPAModulation used by the stream
            // modulations, so values of one cannot be assigned to the other.
            get { return this.Core.GetAttributeEnum<W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation>(this, 614L); }
            set { this.Core.SetAttributeEnum<W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation>(this, 614L, value); }
        }

        public double TotalHSPDSCHPower
        {
            // Double passthrough on 615; the value is sent as given with no rounding or range
            // check here.
            get { return this.Core.GetAttributeDouble(this, 615L); }
            set { this.Core.SetAttributeDouble(this, 615L, value); }
        }

        public int HSDSCHChannelizationCodes
        {
            get { return this.Core.GetAttributeInt(this, 616L); }
            set { this.Core.SetAttributeInt(this, 616L, value); }
        }

        public int StartChannelizationCode
        {
            get { return this.Core.GetAttributeInt(this, 617L); }
            set { this.Core.SetAttributeInt(this, 617L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// Like the MIMO settings, this object has no children, so construction only records Core
        /// and Parent.
        /// </summary>
        internal EvteTixW3GPPGlobalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixW3GPPGlobalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPGlobalSettings(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Sets the configuration for HSDPA coding. The commands are common to signaling and instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHSetConfiguration.W3GPPCodingConfiguration"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPCodingConfiguration : IEvteTixW3GPPCodingConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members

        public bool UESupports64QAM
        {
            get { return this.Core.GetAttributeBoolean(this, 618L); }
            // Boolean on 618, read and written straight through Core with no local state.
            set { this.Core.SetAttributeBoolean(this, 618L, value); }
        }

        public string Stream2ActivePattern
        {
            get { return this.Core.GetAttributeString(this, 619L); }
            // Attribute 619 at the coding level, separate from the channel's Stream2ActivePattern
            // on 591.
            set { this.Core.SetAttributeString(this, 619L, value); }
        }

        /// <summary>
        /// Set once in the constructor, like the channel's stream group, with
        /// EvteTixW3GPPCodingConfigurationStream.Create as factory and "GPPStream" as group name.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixW3GPPCodingConfigurationStream, RepCapGPPStream> W3GPPCodingConfigurationStream { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPCodingConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before the stream group is created, matching the order
            // used by the channel.
            this.Core = core;
            this.Parent = parent;
            // The factory here builds coding streams, so streams reached through this group expose
            // the coding attributes 620 to 627, not the channel stream attributes 594 and 595.
            this.W3GPPCodingConfigurationStream = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPCodingConfigurationStream, RepCapGPPStream>("GPPStream", this, new IVINET.Internal.CreateClass(EvteTixW3GPPCodingConfigurationStream.Create), core);
        }

        internal static IEvteTixW3GPPCodingConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPCodingConfiguration(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the encoding parameters for each data stream. The commands are common to signaling and instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPCodingConfiguration.W3GPPCodingConfigurationStream"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPCodingConfigurationStream : IEvteTixW3GPPCodingConfigurationStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members


        public W3GPPEnhHSDPAModulation HSPDSCHModulation
        {
            // Separate from the channel stream's Modulation on 594, although both use
            // W3GPPEnhHSDPAModulation.
            get { return this.Core.GetAttributeEnum<W3GPPEnhHSDPAModulation>(this, 620L); }
            set { this.Core.SetAttributeEnum<W3GPPEnhHSDPAModulation>(this, 620L, value); }
        }

        public int BinaryChannelBitsperTTI
        {
            // Getter only; the value is reported by Core and cannot be written through this class.
            get { return this.Core.GetAttributeInt(this, 621L); }
        }

        public W3GPPHSDPATBSTable TBSTable
        {
            // Enum on 622 selecting a W3GPPHSDPATBSTable value; it is read and written
            // independently of TBSIndex below.
            get { return this.Core.GetAttributeEnum<W3GPPHSDPATBSTable>(this, 622L); }
            set { this.Core.SetAttributeEnum<W3GPPHSDPATBSTable>(this, 622L, value); }
        }

        public int TBSIndex
        {
            // TBSIndex and TBSReference are separate int attributes, 623 and 624; this class sets
            // each on its own and keeps nothing in step between them.
            get { return this.Core.GetAttributeInt(this, 623L); }
            set { this.Core.SetAttributeInt(this, 623L, value); }
        }

        public int TBSReference
        {
            get { return this.Core.GetAttributeInt(this, 624L); }
            set { this.Core.SetAttributeInt(this, 624L, value); }
        }

        public int InformationBitPayload
        {
            // Getter only, like CodingRate below; both values are fetched from Core each time they
            // are read.
            get { return this.Core.GetAttributeInt(this, 625L); }
        }

        public double CodingRate
        {
            get { return this.Core.GetAttributeDouble(this, 626L); }
        }

        public int VirtualIRBufferSize
        {
            // Int passthrough on 627 with no check in this class.
            get { return this.Core.GetAttributeInt(this, 627L); }
            set { this.Core.SetAttributeInt(this, 627L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// Coding streams have no children, so construction only records Core and Parent.
        /// </summary>
        internal EvteTixW3GPPCodingConfigurationStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixW3GPPCodingConfigurationStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPCodingConfigurationStream(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Sets up the signal structure for HSDPA.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHSetConfiguration.W3GPPSignalStructure"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPSignalStructure : IEvteTixW3GPPSignalStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        public int HARQProcesses
        {
            // Int on 628 at the signal structure level, shared by the streams beneath it rather
            // than set per stream.
            get { return this.Core.GetAttributeInt(this, 628L); }
            set { this.Core.SetAttributeInt(this, 628L, value); }
        }

        /// <summary>
        /// Getter-only group assigned once in the constructor; it yields
        /// EvteTixW3GPPSignalStructureStream objects.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixW3GPPSignalStructureStream, RepCapGPPStream> W3GPPSignalStructureStream { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPSignalStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored first, then the stream group is built with this object as
            // owner.
            this.Core = core;
            this.Parent = parent;
            // Uses EvteTixW3GPPSignalStructureStream.Create as factory under the same "GPPStream"
            // group name as the other stream groups.
            this.W3GPPSignalStructureStream = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPSignalStructureStream, RepCapGPPStream>("GPPStream", this, new IVINET.Internal.CreateClass(EvteTixW3GPPSignalStructureStream.Create), core);
        }

        internal static IEvteTixW3GPPSignalStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPSignalStructure(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the DxCH signaling pattern. The command is not available for instrument configuration.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPSignalStructure.W3GPPSignalStructureStream"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPSignalStructureStream : IEvteTixW3GPPSignalStructureStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        public string SignallingPattern
        {
            // Getter only on 629, the single attribute of this class, so a stream here can report
            // its pattern but not set one.
            get { return this.Core.GetAttributeString(this, 629L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are recorded; the class has no children.
        /// </summary>
        internal EvteTixW3GPPSignalStructureStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixW3GPPSignalStructureStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPSignalStructureStream(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the simulation of HARQ and related settings for each enabled stream.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHSetConfiguration.W3GPPHARQSimulation"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPHARQSimulation : IEvteTixW3GPPHARQSimulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members


        public W3GPPHSDPAHARQMode HARQMode
        {
            // HARQ mode on 630 sits at the simulation level; the per-stream redundancy settings
            // live in EvteTixW3GPPHARQSimulationStream.
            get { return this.Core.GetAttributeEnum<W3GPPHSDPAHARQMode>(this, 630L); }
            set { this.Core.SetAttributeEnum<W3GPPHSDPAHARQMode>(this, 630L, value); }
        }

        /// <summary>
        /// Assigned once in the constructor and never replaced afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixW3GPPHARQSimulationStream, RepCapGPPStream> W3GPPHARQSimulationStream { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPHARQSimulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The factory builds HARQ streams, so streams reached through this group expose
            // attributes 631 and 632.
            this.W3GPPHARQSimulationStream = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPHARQSimulationStream, RepCapGPPStream>("GPPStream", this, new IVINET.Internal.CreateClass(EvteTixW3GPPHARQSimulationStream.Create), core);
        }

        internal static IEvteTixW3GPPHARQSimulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPHARQSimulation(parent, core);
        }

        #endregion
    }

    /// <summary>
    /// Qualifies the simulation of HARQ and related settings for each enabled stream.
    /// This class belongs to a repeated capability. An instance of this class can be obtained from the <see cref="EvteTix.EvteTixW3GPPHARQSimulation.W3GPPHARQSimulationStream"/> repeated capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPHARQSimulationStream : IEvteTixW3GPPHARQSimulationStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Other members



        public int RedundancyVersion
        {
            // Int passthrough on 631, set independently of RedundancyVersionSequence below.
            get { return this.Core.GetAttributeInt(this, 631L); }
            set { this.Core.SetAttributeInt(this, 631L, value); }
        }

        public string RedundancyVersionSequence
        {
            // String on 632, passed to Core exactly as given with no parsing in this class.
            get { return this.Core.GetAttributeString(this, 632L); }
            set { this.Core.SetAttributeString(this, 632L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// HARQ streams have no children, so construction only records Core and Parent.
        /// </summary>
        internal EvteTixW3GPPHARQSimulationStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Same (parent, core) factory shape that the HARQ simulation's RepCapGroup is given.
        /// </summary>
        internal static IEvteTixW3GPPHARQSimulationStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixW3GPPHARQSimulationStream(parent, core);
        }

        #endregion
    }
}
