using System;
using System.Linq;
using System.ComponentModel;

using System.Runtime.InteropServices;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The LTE (E-UTRA) standard is commonly used worldwide for mobile communications, for example in mobile phones and portable devices. 
    /// Monitor the progress of subframes and adjust important RF parameters under real-time conditions using RTFB. 
    /// Up to 5 LTE signals can be generated at the same time using option SMx-K249.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATestCaseWizard : IEvteTixEUTRATestCaseWizard, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Private Variables
        /// <summary>
        /// Each sub-section field stays null until its accessor first runs; the accessor then
        /// builds one instance and reuses it for every later call, so repeated reads share a single
        /// object per wizard.
        /// </summary>
        private IEvteTixEUTRATCWGeneralSetting _EvteTixEUTRATCWGeneralSetting = null;
        private IEvteTixEUTRATCWFrequencyAllocation _EvteTixEUTRATCWFrequencyAllocation = null;
        private IEvteTixEUTRATestCaseWizardCellspecific _EvteTixEUTRATestCaseWizardCellspecific = null;
        private IEvteTixEUTRATCWWantedSignal _EvteTixEUTRATCWWantedSignal = null;
        private IEvteTixEUTRATCWInterferingSignal _EvteTixEUTRATCWInterferingSignal = null;
        private IEvteTixEUTRATCWInterferingSignal2 _EvteTixEUTRATCWInterferingSignal2 = null;
        private IEvteTixEUTRATCWInterferingSignal3 _EvteTixEUTRATCWInterferingSignal3 = null;
        private IEvteTixEUTRATCWRealtimeFeedbackConfiguration _EvteTixEUTRATCWRealtimeFeedbackConfiguration = null;
        private IEvteTixEUTRATCWAWGN _EvteTixEUTRATCWAWGN = null;
        #endregion
        
        #region Nested Repeat Capabilities
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard General Setting
        /// </summary>
        public IEvteTixEUTRATCWGeneralSetting EUTRATCWGeneralSetting { get { return _EvteTixEUTRATCWGeneralSetting = _EvteTixEUTRATCWGeneralSetting ?? new EvteTixEUTRATCWGeneralSetting(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Frequency Allocation
        /// </summary>
        public IEvteTixEUTRATCWFrequencyAllocation EUTRATCWFrequencyAllocation { get { return _EvteTixEUTRATCWFrequencyAllocation = _EvteTixEUTRATCWFrequencyAllocation ?? new EvteTixEUTRATCWFrequencyAllocation(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Cell Specific Parameter
        /// </summary>
        public IEvteTixEUTRATestCaseWizardCellspecific Cellspecific { get { return _EvteTixEUTRATestCaseWizardCellspecific = _EvteTixEUTRATestCaseWizardCellspecific ?? new EvteTixEUTRATestCaseWizardCellspecific(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Wanted Signal
        /// </summary>
        public IEvteTixEUTRATCWWantedSignal EUTRATCWWantedSignal { get { return _EvteTixEUTRATCWWantedSignal = _EvteTixEUTRATCWWantedSignal ?? new EvteTixEUTRATCWWantedSignal(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Interfering Signal
        /// </summary>
        public IEvteTixEUTRATCWInterferingSignal EUTRATCWInterferingSignal { get { return _EvteTixEUTRATCWInterferingSignal = _EvteTixEUTRATCWInterferingSignal ?? new EvteTixEUTRATCWInterferingSignal(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Interfering Signal 2
        /// </summary>
        public IEvteTixEUTRATCWInterferingSignal2 EUTRATCWInterferingSignal2 { get { return _EvteTixEUTRATCWInterferingSignal2 = _EvteTixEUTRATCWInterferingSignal2 ?? new EvteTixEUTRATCWInterferingSignal2(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Interfering Signal 3
        /// </summary>
        public IEvteTixEUTRATCWInterferingSignal3 EUTRATCWInterferingSignal3 { get { return _EvteTixEUTRATCWInterferingSignal3 = _EvteTixEUTRATCWInterferingSignal3 ?? new EvteTixEUTRATCWInterferingSignal3(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard Realtime Feedback
        /// </summary>
        public IEvteTixEUTRATCWRealtimeFeedbackConfiguration EUTRATCWRealtimeFeedbackConfiguration { get { return _EvteTixEUTRATCWRealtimeFeedbackConfiguration = _EvteTixEUTRATCWRealtimeFeedbackConfiguration ?? new EvteTixEUTRATCWRealtimeFeedbackConfiguration(this, Core); } }
        /// <summary>
        /// Accesses methods and properties related to EUTRA TestCaseWizard AWGN
        /// </summary>
        public IEvteTixEUTRATCWAWGN EUTRATCWAWGN { get { return _EvteTixEUTRATCWAWGN = _EvteTixEUTRATCWAWGN ?? new EvteTixEUTRATCWAWGN(this, Core); } }
        #endregion
        
        #region Properties.    
        /// <summary>
        /// Selects which type of LTE/E-UTRA test case is simulated.
        /// </summary>	
        public EUTRATestCase TestCase
        {
            // Attribute IDs 3610 to 3612 are sent to the instrument together with this object as
            // the repeated-capability context, so every read goes to the instrument and no value
            // is cached here.
            get { return Core.GetAttributeEnum<EUTRATestCase>((IVINET.Internal.IRepCapValue)this, 3610); }
            set { Core.SetAttributeEnum<EUTRATestCase>((IVINET.Internal.IRepCapValue)this, 3610, value); }
        }
                			
        /// <summary>
        /// Selects which sub test case LTE/E-UTRA test case is simulated.
        /// </summary>
        /// <remarks>
        /// Where applicable sets the LTE/E-UTRA test case.
        /// <para>Base Station Class='Home BS' has additional subtests H1 and H2.</para>
        /// </remarks>		
        public EUTRAWizardSubtest Subtest
        {
            get { return Core.GetAttributeEnum<EUTRAWizardSubtest>((IVINET.Internal.IRepCapValue)this, 3611); }
            set { Core.SetAttributeEnum<EUTRAWizardSubtest>((IVINET.Internal.IRepCapValue)this, 3611, value); }
        }
                			
        /// <summary>
        /// Set sub test option.
        /// </summary>	
        public EUTRAWizardOption Option
        {
            get { return Core.GetAttributeEnum<EUTRAWizardOption>((IVINET.Internal.IRepCapValue)this, 3612); }
            set { Core.SetAttributeEnum<EUTRAWizardOption>((IVINET.Internal.IRepCapValue)this, 3612, value); }
        }
                			
        #endregion
        
        #region Methods		
        /// <summary>
        /// Applies all wizard settings and creates an LTE/E-UTRA signal.
        /// </summary>	
        public void WizardApplySettings()
        {
            // This sends an event attribute with no value and no return. Properties set before it
            // are only stored settings, and the signal is produced when this call runs, so it must
            // come after all wizard settings are written.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3613);
        }
        #endregion    
        /// <summary>
        /// RepCapName and RepCapKey are left unset by the constructor. Name returns RepCapKey as it
        /// is, so Name is null until the owner assigns a key.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The parent is kept so that attribute calls that pass this object can resolve it within
        /// its parent's context. Neither argument is checked here.
        /// </summary>
        internal EvteTixEUTRATestCaseWizard(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory has the shape (parent, core) used by repeated-capability groups, as the
        /// wanted-signal constructor shows for its children.
        /// </summary>
        internal static IEvteTixEUTRATestCaseWizard Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATestCaseWizard(parent, core); 
        }
    }

    /// <summary>
    /// This holds the general wizard settings. Every property maps one attribute ID, from 3614 to
    /// 3625, on the instrument and keeps no local state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATCWGeneralSetting : IEvteTixEUTRATCWGeneralSetting, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties.    
        /// <summary>
        /// Selects which type of LTE/E-UTRA test specification controls the simulation where only 3GPP specification is available.
        /// </summary>	
        public EUTRAWizardTestSpecification TestSpecification
        {
            // The enum value is passed through unchanged. Whether a value is accepted for the
            // current test case is left to the instrument.
            get { return Core.GetAttributeEnum<EUTRAWizardTestSpecification>((IVINET.Internal.IRepCapValue)this, 3614); }
            set { Core.SetAttributeEnum<EUTRAWizardTestSpecification>((IVINET.Internal.IRepCapValue)this, 3614, value); }
        }
                			
        /// <summary>
        /// Selects the 3GPP release to be used for the configuration. Release 8 is preselected except for options which requires a higher release.
        /// </summary>	
        public EUTRATestSpecificationRelease TestSpecificationRelease
        {
            get { return Core.GetAttributeEnum<EUTRATestSpecificationRelease>((IVINET.Internal.IRepCapValue)this, 3615); }
            set { Core.SetAttributeEnum<EUTRATestSpecificationRelease>((IVINET.Internal.IRepCapValue)this, 3615, value); }
        }
                			
        /// <summary>
        /// Enables or disables trigger for signal sweep in active settings file. Trigger configuration setting possibilities.
        /// </summary>	
        public EUTRATCWTriggerConfiguration TriggerConfiguration
        {
            get { return Core.GetAttributeEnum<EUTRATCWTriggerConfiguration>((IVINET.Internal.IRepCapValue)this, 3616); }
            set { Core.SetAttributeEnum<EUTRATCWTriggerConfiguration>((IVINET.Internal.IRepCapValue)this, 3616, value); }
        }
                			
        /// <summary>
        /// Enables or disables secondary marker for signal sweep in active settings file. Marker configuration setting possibilities.
        /// </summary>	
        public EUTRAWizardMarkerConfiguration MarkerConfiguration
        {
            get { return Core.GetAttributeEnum<EUTRAWizardMarkerConfiguration>((IVINET.Internal.IRepCapValue)this, 3617); }
            set { Core.SetAttributeEnum<EUTRAWizardMarkerConfiguration>((IVINET.Internal.IRepCapValue)this, 3617, value); }
        }
                			
        /// <summary>
        /// Selects whether each interferer is routed via a separate TX path, or whether all interferers are combined and transmitted via a common path.
        /// </summary>	
        public EUTRAWizardSignalRouting SignalRouting
        {
            get { return Core.GetAttributeEnum<EUTRAWizardSignalRouting>((IVINET.Internal.IRepCapValue)this, 3618); }
            set { Core.SetAttributeEnum<EUTRAWizardSignalRouting>((IVINET.Internal.IRepCapValue)this, 3618, value); }
        }
                			
        /// <summary>
        /// Specifies the option setup you want to use to perform the measurement.
        /// </summary>	
        public EUTRAWizardInstrumentSetup InstrumentSetup
        {
            get { return Core.GetAttributeEnum<EUTRAWizardInstrumentSetup>((IVINET.Internal.IRepCapValue)this, 3619); }
            set { Core.SetAttributeEnum<EUTRAWizardInstrumentSetup>((IVINET.Internal.IRepCapValue)this, 3619, value); }
        }
                			
        /// <summary>
        /// Selects the number of receive antennas.
        /// <para>Defines Number of RX test antennas for TX connectors.</para>
        /// </summary>	
        public EUTRAWizardNumberofRXAntennas RXAntennas
        {
            get { return Core.GetAttributeEnum<EUTRAWizardNumberofRXAntennas>((IVINET.Internal.IRepCapValue)this, 3620); }
            set { Core.SetAttributeEnum<EUTRAWizardNumberofRXAntennas>((IVINET.Internal.IRepCapValue)this, 3620, value); }
        }
                			
        /// <summary>
        /// Sets the number of transmit antennas.
        /// </summary>	
        public EUTRAWizardGeneralNumberofTXAntennas TXAntennas
        {
            get { return Core.GetAttributeEnum<EUTRAWizardGeneralNumberofTXAntennas>((IVINET.Internal.IRepCapValue)this, 3621); }
            set { Core.SetAttributeEnum<EUTRAWizardGeneralNumberofTXAntennas>((IVINET.Internal.IRepCapValue)this, 3621, value); }
        }
                			
        /// <summary>
        /// Provides a selection of test antenna combinations which use different transmit antenna connectors.
        /// </summary>	
        public EUTRAWizardAntennaSubset AntennaSubset
        {
            // AntennaSubset and GeneratedSignal have the same summary text but use different
            // attribute IDs (3622 and 3623), so they are separate settings.
            get { return Core.GetAttributeEnum<EUTRAWizardAntennaSubset>((IVINET.Internal.IRepCapValue)this, 3622); }
            set { Core.SetAttributeEnum<EUTRAWizardAntennaSubset>((IVINET.Internal.IRepCapValue)this, 3622, value); }
        }
                			
        /// <summary>
        /// Provides a selection of test antenna combinations which use different transmit antenna connectors.
        /// </summary>	
        public EUTRAWizardGeneratedSignal GeneratedSignal
        {
            get { return Core.GetAttributeEnum<EUTRAWizardGeneratedSignal>((IVINET.Internal.IRepCapValue)this, 3623); }
            set { Core.SetAttributeEnum<EUTRAWizardGeneratedSignal>((IVINET.Internal.IRepCapValue)this, 3623, value); }
        }
                			
        /// <summary>
        /// Select test mode.
        /// </summary>
        /// <remarks>
        /// Where applicable sets the LTE/E-UTRA test case.
        /// <para>Selects the test mode.</para>
        /// </remarks>		
        public EUTRAWizardGeneralMode Mode
        {
            // Mode's remarks mention the test case, but this property reads and writes only
            // attribute 3624. It does not touch TestCase (3610) on the wizard.
            get { return Core.GetAttributeEnum<EUTRAWizardGeneralMode>((IVINET.Internal.IRepCapValue)this, 3624); }
            set { Core.SetAttributeEnum<EUTRAWizardGeneralMode>((IVINET.Internal.IRepCapValue)this, 3624, value); }
        }
                			
        /// <summary>
        /// Selects the base station class which applies to the evolved Node B, as defined in TS 36.113.
        /// </summary>	
        public EUTRAWizardGeneralBaseStationClass BaseStationClass
        {
            get { return Core.GetAttributeEnum<EUTRAWizardGeneralBaseStationClass>((IVINET.Internal.IRepCapValue)this, 3625); }
            set { Core.SetAttributeEnum<EUTRAWizardGeneralBaseStationClass>((IVINET.Internal.IRepCapValue)this, 3625, value); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// This is constructed lazily by the wizard's EUTRATCWGeneralSetting accessor, which passes
        /// the wizard itself as parent.
        /// </summary>
        internal EvteTixEUTRATCWGeneralSetting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRATCWGeneralSetting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATCWGeneralSetting(parent, core); 
        }
    }

    /// <summary>
    /// This holds the frequency-allocation settings. Both properties use the same enum type but
    /// different attribute IDs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATCWFrequencyAllocation : IEvteTixEUTRATCWFrequencyAllocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties.    
        /// <summary>
        /// Selects, where applicable, the offset, related to the wanted signal, of the main interfering signal which the Frequency allocation wizard assumes.
        /// </summary>	
        public EUTRAWizardAllocationFrequency InterferingSignal
        {
            // The interferer offset is stored as attribute 3626 and the wanted-signal location as
            // 3627. Because the two share a type, mixing up the properties compiles without error
            // but writes the other setting.
            get { return Core.GetAttributeEnum<EUTRAWizardAllocationFrequency>((IVINET.Internal.IRepCapValue)this, 3626); }
            set { Core.SetAttributeEnum<EUTRAWizardAllocationFrequency>((IVINET.Internal.IRepCapValue)this, 3626, value); }
        }
                			
        /// <summary>
        /// Selects, where applicable, the location of the wanted signal.
        /// </summary>	
        public EUTRAWizardAllocationFrequency AllocationBlocks
        {
            get { return Core.GetAttributeEnum<EUTRAWizardAllocationFrequency>((IVINET.Internal.IRepCapValue)this, 3627); }
            set { Core.SetAttributeEnum<EUTRAWizardAllocationFrequency>((IVINET.Internal.IRepCapValue)this, 3627, value); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRATCWFrequencyAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRATCWFrequencyAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATCWFrequencyAllocation(parent, core); 
        }
    }

    /// <summary>
    /// The LTE (E-UTRA) standard is commonly used worldwide for mobile communications, for example in mobile phones and portable devices. 
    /// Monitor the progress of subframes and adjust important RF parameters under real-time conditions using RTFB. 
    /// Up to 5 LTE signals can be generated at the same time using option SMx-K249.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATestCaseWizardCellspecific : IEvteTixEUTRATestCaseWizardCellspecific, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties.    
        /// <summary>
        /// Selects the appropriately configured LTE/E-UTRA interfering signal.
        /// </summary>
        /// <remarks>
        /// All interferers with sufficient Composite EVM calculation window size.
        /// <para>All static interferers. Some test cases have fixed number of interferers.</para>
        /// </remarks>		
        public EUTRATestCaseWizardDIP DominantInterfererProportion
        {
            // This is the only writable value in this class. RelativePower below has a getter
            // only.
            get { return Core.GetAttributeEnum<EUTRATestCaseWizardDIP>((IVINET.Internal.IRepCapValue)this, 3628); }
            set { Core.SetAttributeEnum<EUTRATestCaseWizardDIP>((IVINET.Internal.IRepCapValue)this, 3628, value); }
        }
                			
        /// <summary>
        /// Returns the power of the dominant intererer relative to the sum of all other interferers.
        /// </summary>
        /// <remarks>
        /// In db, linear scale.
        /// <para>Unused</para>
        /// </remarks>	
        public EUTRATestCaseWizardDIP RelativePower
        {
            // This property is read-only because no setter exists. Its type is the same enum as
            // DominantInterfererProportion, even though the summary describes a power ratio.
            get { return Core.GetAttributeEnum<EUTRATestCaseWizardDIP>((IVINET.Internal.IRepCapValue)this, 3629); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// This is created by the wizard's Cellspecific accessor with the wizard as parent.
        /// </summary>
        internal EvteTixEUTRATestCaseWizardCellspecific(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRATestCaseWizardCellspecific Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATestCaseWizardCellspecific(parent, core); 
        }
    }

    /// <summary>
    /// This holds the wanted signal. Besides scalar settings, it owns two repeated-capability
    /// groups, one for intracell users and one for antenna ports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATCWWantedSignal : IEvteTixEUTRATCWWantedSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the configuration for the intracell components where applicable.
        /// </summary>
        /// <remarks>
        /// <para>N [0...MAX]. E.g. 'WANTED, INT1, INT2'</para>
        /// </remarks>		
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRATCWWantedSignalIntracell, RepCapUE> Intracell { get; }
        /// <summary>
        /// Selects the antenna port, where applicable.
        /// </summary>
        /// <remarks>
        /// <para>N [1...MAX]. E.g. '15'</para>
        /// </remarks>		
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAWizardWSAntennaPort, RepCapEUTRAAntPort> EUTRAWizardWSAntennaPort { get; }

        #region Properties.    
        /// <summary>
        /// Specifies the RF frequency (uplink) of the test frequency, where applicable.
        /// </summary>
        /// <remarks>
        /// <para>The inverse value is used for the downlink.</para>
        /// </remarks>		
        public double RFFrequency
        {
            // This is a raw double passed straight to the instrument, with no range or unit check
            // in this code.
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3630); }
            set { Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3630, value); }
        }
                			
        /// <summary>
        /// Defines the frequency offset to be applied for the LTE/E-UTRA Wanted Signal.
        /// </summary>	
        public EUTRAWizardWSFrequencyOffset FrequencyOffset
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSFrequencyOffset>((IVINET.Internal.IRepCapValue)this, 3631); }
            set { Core.SetAttributeEnum<EUTRAWizardWSFrequencyOffset>((IVINET.Internal.IRepCapValue)this, 3631, value); }
        }
                			
        /// <summary>
        /// Sets the channel bandwidth values for the LTE/E-UTRA Wanted Signal.
        /// <para>Allowed are 1.4MHz, 3MHz, 5MHz, 10MHz, 15MHz and 20MHz.</para>
        /// </summary>	
        public EUTRAWizardWSChannelBandwidth ChannelBandwidth
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSChannelBandwidth>((IVINET.Internal.IRepCapValue)this, 3632); }
            set { Core.SetAttributeEnum<EUTRAWizardWSChannelBandwidth>((IVINET.Internal.IRepCapValue)this, 3632, value); }
        }
                			
        /// <summary>
        /// Sets the signal level at the LTE/E-UTRA Wanted Signal.
        /// </summary>
        /// <remarks>
        /// All levels given as EMF have to be corrected by multiplying the level with the factor -6dB if also the number of TX antennas is greater than 1. The resulting level is the power level at each antenna.
        /// <para>Unit dBuV</para>
        /// </remarks>		
        public double OutputPowerLevel
        {
            // The level is written as given. The EMF -6 dB correction described in the remarks is
            // not applied here, so callers must apply it themselves when more than one TX antenna
            // is used.
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3633); }
            set { Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3633, value); }
        }
                			
        /// <summary>
        /// Selects the duplexing mode used by E-UTRA.
        /// </summary>	
        public EUTRADuplexing Duplexing
        {
            get { return Core.GetAttributeEnum<EUTRADuplexing>((IVINET.Internal.IRepCapValue)this, 3634); }
            set { Core.SetAttributeEnum<EUTRADuplexing>((IVINET.Internal.IRepCapValue)this, 3634, value); }
        }
                			
        /// <summary>
        /// Selects the TDD uplink-downlink configuration number (for 'Duplexing > TDD') to be simulated as defined in the 3GPP standard TS 36.211.
        /// <para>Values 0..6 Allowed</para>
        /// </summary>	
        public int TDDULDLConfiguration
        {
            // The documented range is 0 to 6, but any int is passed through. Rejecting values
            // outside the range is left to the instrument.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3635); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3635, value); }
        }
                			
        /// <summary>
        /// Activates the Signal Advance N TA offset, expressed in ms, for test cases emulating timing offset.
        /// </summary>
        /// <remarks>
        /// The offset is defined in a subframe of 1ms.
        /// <para>Unused</para>
        /// </remarks>		
        public EUTRAWizardSignalAdvanceNTAoffset SignalAdvanceNTAoffset
        {
            get { return Core.GetAttributeEnum<EUTRAWizardSignalAdvanceNTAoffset>((IVINET.Internal.IRepCapValue)this, 3636); }
            set { Core.SetAttributeEnum<EUTRAWizardSignalAdvanceNTAoffset>((IVINET.Internal.IRepCapValue)this, 3636, value); }
        }
                			
        /// <summary>
        /// Selects the configuration number for the special subframe configuration in TDD.
        /// <para>Values 0...8 allowed</para>
        /// </summary>	
        public int SpecialSubframeConfiguration
        {
            // The documented range is 0 to 8. No check is made here.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3637); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3637, value); }
        }
                			
        /// <summary>
        /// Selects the cell identity number for the wanted E-UTRA signal.
        /// <para>Values 0...503 allowed</para>
        /// </summary>	
        public int CellID
        {
            // The documented range is 0 to 503. Values outside the range reach the instrument
            // unchanged.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3638); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3638, value); }
        }
                			
        /// <summary>
        /// Selects the user equipment (UE) identity number, also known as the Radio Network Temporary Identifier (RNTI) number, for the wanted E-UTRA signal (i.e. stationary UE).
        /// <para>Values 0...65535 allowed</para>
        /// </summary>	
        public int UEID
        {
            // The documented range is 0 to 65535. Because the type is int, negative values or
            // values above 65535 are not blocked by the type and are sent as they are.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3639); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3639, value); }
        }
                			
        /// <summary>
        /// Selects the user equipment (UE) identity number for test cases that simulate a UE (or various UEs) that is changing to another location (i.e. moving UE).
        /// <para>Values 0...65535 allowed</para>
        /// </summary>	
        public int IDMovingUE
        {
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3640); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3640, value); }
        }
                			
        /// <summary>
        /// Allows the setting of the resource block, where applicable, that is allocated to the stationary UE by offsetting its position.
        /// <para>Values 0...83 allowed</para>
        /// </summary>	
        public int VirtualResourceBlockOffset
        {
            // Both VRB offsets are documented as 0 to 83. No check is made here.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3641); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3641, value); }
        }
                			
        /// <summary>
        /// Allows the setting of the Virtual Resource Block offset for the moving UE.
        /// <para>Values 0...83 allowed</para>
        /// </summary>	
        public int VirtualResourceBlockOffsetMovingUE
        {
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3642); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3642, value); }
        }
                			
        /// <summary>
        /// Returns the unit for LTE/E-UTRA Wanted Signal output power level.
        /// </summary>
        /// <remarks>
        /// All levels given as EMF have to be corrected by multiplying the level with the factor -6dB if also the number of TX antennas is greater than 1. The resulting level is the power level at each antenna.
        /// </remarks>		
        public string PowerLevelUnit
        {
            // This is read-only. The unit string comes from the instrument and is not parsed here.
            get { return (string) Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3643); }
        }
                			
        /// <summary>
        /// Chooses between normal and extended length cyclic prefix size.
        /// <para>Values 'Normal', 'Extended'</para>
        /// </summary>	
        public EUTRASubframeCyclicPrefix CyclicPrefix
        {
            get { return Core.GetAttributeEnum<EUTRASubframeCyclicPrefix>((IVINET.Internal.IRepCapValue)this, 3644); }
            set { Core.SetAttributeEnum<EUTRASubframeCyclicPrefix>((IVINET.Internal.IRepCapValue)this, 3644, value); }
        }
                			
        /// <summary>
        /// Selects the propagation conditions.
        /// </summary>	
        public EUTRAWizardWSPropagationConditions PropagationConditions
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSPropagationConditions>((IVINET.Internal.IRepCapValue)this, 3645); }
            set { Core.SetAttributeEnum<EUTRAWizardWSPropagationConditions>((IVINET.Internal.IRepCapValue)this, 3645, value); }
        }
                			
        /// <summary>
        /// This uses its own enum type and attribute 3646. The intracell FRC uses a different type
        /// (EUTRAFRC) and is read-only.
        /// </summary>
        public EUTRAWizardWSFRC FRC
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSFRC>((IVINET.Internal.IRepCapValue)this, 3646); }
            set { Core.SetAttributeEnum<EUTRAWizardWSFRC>((IVINET.Internal.IRepCapValue)this, 3646, value); }
        }
                			
        /// <summary>
        /// Selects the burst format(s) to be used in the wanted signal where applicable.
        /// </summary>	
        public EUTRAWizardWSBurstFormat BurstFormat
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSBurstFormat>((IVINET.Internal.IRepCapValue)this, 3647); }
            set { Core.SetAttributeEnum<EUTRAWizardWSBurstFormat>((IVINET.Internal.IRepCapValue)this, 3647, value); }
        }
                			
        /// <summary>
        /// Returns the base value for the setting of the test case timing offset value for LTE/E-UTRA Wanted Signal.
        /// <para>Unused</para>
        /// </summary>	
        public double TimingOffsetBaseValue
        {
            // TimingOffsetBaseValue, PowerLevelPUSCH and PowerLevelPUCCH are query-only and have
            // no setters.
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3648); }
        }
                			
        /// <summary>
        /// Selects the throughput fraction (%) for the wanted signal(s).
        /// </summary>	
        public EUTRAWizardWSFractionThrougput Througput
        {
            get { return Core.GetAttributeEnum<EUTRAWizardWSFractionThrougput>((IVINET.Internal.IRepCapValue)this, 3649); }
            set { Core.SetAttributeEnum<EUTRAWizardWSFractionThrougput>((IVINET.Internal.IRepCapValue)this, 3649, value); }
        }
                			
        /// <summary>
        /// Chooses whether or not to additionally configure the PUCCH.
        /// </summary>	
        public bool AdditionallyConfigurePUCCH
        {
            get { return (bool) Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3650); }
            set { Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3650, value); }
        }
                			
        /// <summary>
        /// Queries the PUSCH output power level which is applied for test frequency where applicable.
        /// </summary>
        /// <remarks>
        /// Unused.
        /// <para>All levels in dBuV.</para>
        /// </remarks>	
        public double PowerLevelPUSCH
        {
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3651); }
        }
                			
        /// <summary>
        /// Queries the PUCCH output power level that is applied for test frequency where applicable.
        /// </summary>
        /// <remarks>
        /// Unused.
        /// <para>All levels in dBuV.</para>
        /// </remarks>	
        public double PowerLevelPUCCH
        {
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3652); }
        }
                			
        /// <summary>
        /// Activates the high speed train option.
        /// </summary>	
        public bool HighSpeedMode
        {
            get { return (bool) Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3653); }
            set { Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3653, value); }
        }
                			
        /// <summary>
        /// Enables or disables the transmission of the sounding reference signal.
        /// </summary>	
        public bool TransmitSRS
        {
            get { return (bool) Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3654); }
            set { Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3654, value); }
        }
                			
        /// <summary>
        /// Queries the UE specific component for the orthogonal cover offset of the PUCCH Format 1x.
        /// </summary>
        /// <remarks>
        /// d = N_CS%delta_cs for PUCCH format 2x.
        /// <para>Range 0...6</para>
        /// </remarks>	
        public int OrthogonalCover
        {
            // OrthogonalCover is read-only. It is derived on the instrument, so it cannot be
            // written from here.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3655); }
        }
                			
        /// <summary>
        /// Selects how many A/N bits are sent out per SF.
        /// <para>Unused</para>
        /// </summary>	
        public EUTRAANBits ACK_NACKBits
        {
            get { return Core.GetAttributeEnum<EUTRAANBits>((IVINET.Internal.IRepCapValue)this, 3656); }
            set { Core.SetAttributeEnum<EUTRAANBits>((IVINET.Internal.IRepCapValue)this, 3656, value); }
        }
                			
        /// <summary>
        /// Returns the ACK/NACK pattern.
        /// <para>Unused</para>
        /// </summary>	
        public string ACK_NACKPattern
        {
            // The pattern comes back as an instrument string and is returned without parsing.
            get { return (string) Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3657); }
        }
                			
        /// <summary>
        /// Specifies the virtual downlink RF frequency of the wanted signal where applicable.
        /// <para>All frequencies in MHz.</para>
        /// </summary>	
        public double VirtualDownlinkRFFrequency
        {
            // The summary gives MHz, while RFFrequency does not state a unit. Check units before
            // copying values between the two properties.
            get { return (double) Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3658); }
            set { Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3658, value); }
        }
                			
        /// <summary>
        /// Sets the shift index (delta_ss) for the E-UTRA FRC, described in 3GPP TS 36.104 - A.2.1.
        /// <para>Values from 0, 1, 3, 4</para>
        /// </summary>	
        public IoTNPUSCHFRC NPUSCH_FRC
        {
            // The summary speaks of a shift index, but the type is IoTNPUSCHFRC and the value is
            // stored as attribute 3659.
            get { return Core.GetAttributeEnum<IoTNPUSCHFRC>((IVINET.Internal.IRepCapValue)this, 3659); }
            set { Core.SetAttributeEnum<IoTNPUSCHFRC>((IVINET.Internal.IRepCapValue)this, 3659, value); }
        }
                			
        /// <summary>
        /// Allows you to select one of the different preamble formats set out in 3GPP TS 36.211 - 5.7.2.
        /// <para>Values 0...1, 2</para>
        /// </summary>	
        public EUTRAPRACHNIOTPreambleFormat NPRACHPreambleFormat
        {
            get { return Core.GetAttributeEnum<EUTRAPRACHNIOTPreambleFormat>((IVINET.Internal.IRepCapValue)this, 3660); }
            set { Core.SetAttributeEnum<EUTRAPRACHNIOTPreambleFormat>((IVINET.Internal.IRepCapValue)this, 3660, value); }
        }
                			
        /// <summary>
        /// Queries the sub-carrier spacing of the Uplink NB-IOT FRC.
        /// <para>Values 3.75kHz, 15kHz</para>
        /// </summary>	
        public EUTRAULNIoTFRCSubcarriersSpacing SubcarrierSpacing
        {
            get { return Core.GetAttributeEnum<EUTRAULNIoTFRCSubcarriersSpacing>((IVINET.Internal.IRepCapValue)this, 3661); }
            set { Core.SetAttributeEnum<EUTRAULNIoTFRCSubcarriersSpacing>((IVINET.Internal.IRepCapValue)this, 3661, value); }
        }
                			
        /// <summary>
        /// Queries the wanted signal Repetitions
        /// </summary>
        /// <remarks>
        /// Derives the number of subframes from BTS test case setting 36.133 (7.6) "Timing Offset Between Multiple RX Antennas and Other Timing Properties"
        /// </remarks>	
        public EUTRATestCaseWizardRepetitions Repetitions
        {
            // Repetitions and CEMode are read and written as enums, even though their summaries
            // say "Queries".
            get { return Core.GetAttributeEnum<EUTRATestCaseWizardRepetitions>((IVINET.Internal.IRepCapValue)this, 3662); }
            set { Core.SetAttributeEnum<EUTRATestCaseWizardRepetitions>((IVINET.Internal.IRepCapValue)this, 3662, value); }
        }
                			
        /// <summary>
        /// Queries the Cellular IOT mode.
        /// <para>Values CE mode A/B</para>
        /// </summary>	
        public EUTRATestCaseWizardCEMode CEMode
        {
            get { return Core.GetAttributeEnum<EUTRATestCaseWizardCEMode>((IVINET.Internal.IRepCapValue)this, 3663); }
            set { Core.SetAttributeEnum<EUTRATestCaseWizardCEMode>((IVINET.Internal.IRepCapValue)this, 3663, value); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor creates the child groups once. Group members are built on demand through
        /// the Create factories passed in, using "UserEquipment" and "EUTRAAntPort" as
        /// repeated-capability names.
        /// </summary>
        internal EvteTixEUTRATCWWantedSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // RepCapUE members get this wanted signal as their parent. The remarks give keys such
            // as 'WANTED, INT1, INT2' with N from 0.
            Intracell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRATCWWantedSignalIntracell, RepCapUE>("UserEquipment", this, EvteTixEUTRATCWWantedSignalIntracell.Create, core);
            // Antenna-port members start at 1, for example '15', and also get this wanted signal
            // as their parent.
            EUTRAWizardWSAntennaPort = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAWizardWSAntennaPort, RepCapEUTRAAntPort>("EUTRAAntPort", this, EvteTixEUTRAWizardWSAntennaPort.Create, core);
        }

        internal static IEvteTixEUTRATCWWantedSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATCWWantedSignal(parent, core); 
        }
    }

    /// <summary>
    /// Each instance stands for one intracell user chosen by the group key. Its attribute calls
    /// pass this object, so the key selects which user is addressed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRATCWWantedSignalIntracell : IEvteTixEUTRATCWWantedSignalIntracell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties.    
        /// <summary>
        /// Sets the signal level at the LTE/E-UTRA Wanted Signal.
        /// </summary>
        /// <remarks>
        /// All levels given as EMF have to be corrected by multiplying the level with the factor -6dB if also the number of TX antennas is greater than 1. The resulting level is the power level at each antenna.
        /// <para>The power levels are reported relative to 'Power Level' of the 'Wanted Signal'</para>
        /// <para>Unit dB</para>
        /// </remarks>	
        public string PowerLevel
        {
            // PowerLevel is returned as a string in dB relative to the wanted signal's level, not
            // as a double, so callers must parse it.
            get { return (string) Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3664); }
        }
                			
        /// <summary>
        /// Selects the Fixed Reference Channel for E-UTRA, as specified in 3GPP TS 36.104 Annex A.3.2.
        /// </summary>	
        public EUTRAFRC FRC
        {
            // This is read-only, unlike the wanted signal's own FRC setting.
            get { return Core.GetAttributeEnum<EUTRAFRC>((IVINET.Internal.IRepCapValue)this, 3665); }
        }
                			
        /// <summary>
        /// Selects the user equipment (UE) identity number, also known as the Radio Network Temporary Identifier (RNTI) number, for the E-UTRA intracell component (i.e. stationary UE).
        /// </summary>	
        public int UEID
        {
            // UEID is the only writable setting for an intracell user.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3666); }
            set { Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3666, value); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRATCWWantedSignalIntracell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRATCWWantedSignalIntracell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRATCWWantedSignalIntracell(parent, core); 
        }
    }

    /// <summary>
    /// Each instance addresses one antenna port chosen by the group key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAWizardWSAntennaPort : IEvteTixEUTRAWizardWSAntennaPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties.    
        /// <summary>
        /// Defines the CQI pattern for specified antenna port.
        /// </summary>
        /// <remarks>
        /// "-" not relevant, neither PMI or CQI reporting.
        /// <para>"PMI" Convert string parameter 'pattern' to format that can be used with [:SOURce<hw>]:BB:EUTRa:CQI:PMI[:PATTern].</para>
        /// </remarks>	
        public string CQIPatternPort
        {
            // The pattern string is written as given, with "-" meaning no PMI or CQI reporting. No
            // format check is made here.
            get { return (string) Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3667); }
            set { Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 3667, value); }
        }
                			
        /// <summary>
        /// Queries the UE specific component for the orthogonal cover offset of the PUCCH Format 1x and 2x.
        /// <para>d = N_CS%delta_cs PUCCH format 2x</para>
        /// </summary>	
        public int PortOrthogonalCover
        {
            // PortOrthogonalCover is read-only and is given per port, unlike the wanted signal's
            // single OrthogonalCover.
            get { return (int) Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3668); }
        }
                			
        #endregion
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRAWizardWSAntennaPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAWizardWSAntennaPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAWizardWSAntennaPort(parent, core); 
        }
    }
}
