using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    #region CDMA2000

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixCDMA2000 : IEvteTixCDMA2000, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily created C2kSaveRecall accessor; stays null until first use.
        /// </summary>
        private IEvteTixC2kSaveRecall _evteTixC2kSaveRecall;
        ///<summary>Gets an IEvteTixC2kSaveRecall instance for this repeated capability.</summary> 
        public IEvteTixC2kSaveRecall C2kSaveRecall
        {
            get
            {
                // Sub-objects are created on first access and then reused, so every call returns
                // the same instance; the null-coalescing assignment is not thread safe, and two
                // threads racing here can each get a different instance.
                return _evteTixC2kSaveRecall ?? (_evteTixC2kSaveRecall = new EvteTixC2kSaveRecall(this, Core));
            }
        }
        private IEvteTixC2kFilterClippingARBSettings _evteTixC2kFilterClippingARBSettings;
        ///<summary>Gets an IEvteTixC2kFilterClippingARBSettings instance for this repeated capability.</summary> 
        public IEvteTixC2kFilterClippingARBSettings C2kFilterClippingARBSettings
        {
            get
            {
                return _evteTixC2kFilterClippingARBSettings ?? (_evteTixC2kFilterClippingARBSettings = new EvteTixC2kFilterClippingARBSettings(this, Core));
            }
        }
        private IEvteTixC2kTriggerMarkerClock _evteTixC2kTriggerMarkerClock;
        ///<summary>Gets an IEvteTixC2kTriggerMarkerClock instance for this repeated capability.</summary> 
        public IEvteTixC2kTriggerMarkerClock C2kTriggerMarkerClock
        {
            get
            {
                return _evteTixC2kTriggerMarkerClock ?? (_evteTixC2kTriggerMarkerClock = new EvteTixC2kTriggerMarkerClock(this, Core));
            }
        }
        private IEvteTixC2kConfigureBasestationMobileStation _evteTixC2kConfigureBasestationMobileStation;
        ///<summary>Gets an IEvteTixC2kConfigureBasestationMobileStation instance for this repeated capability.</summary> 
        public IEvteTixC2kConfigureBasestationMobileStation C2kConfigureBasestationMobileStation
        {
            get
            {
                return _evteTixC2kConfigureBasestationMobileStation ?? (_evteTixC2kConfigureBasestationMobileStation = new EvteTixC2kConfigureBasestationMobileStation(this, Core));
            }
        }
        private IEvteTixC2kConfigureBasestation _evteTixC2kConfigureBasestation;
        ///<summary>Gets an IEvteTixC2kConfigureBasestation instance for this repeated capability.</summary> 
        public IEvteTixC2kConfigureBasestation C2kConfigureBasestation
        {
            get
            {
                return _evteTixC2kConfigureBasestation ?? (_evteTixC2kConfigureBasestation = new EvteTixC2kConfigureBasestation(this, Core));
            }
        }
        private IEvteTixC2kConfigureMS _evteTixC2kConfigureMS;
        ///<summary>Gets an IEvteTixC2kConfigureMS instance for this repeated capability.</summary> 
        public IEvteTixC2kConfigureMS C2kConfigureMS
        {
            get
            {
                return _evteTixC2kConfigureMS ?? (_evteTixC2kConfigureMS = new EvteTixC2kConfigureMS(this, Core));
            }
        }
        /// <summary>Sets / gets whether the CDMA2000 signal is generated.</summary> 
        public bool Enabled
        {
            get
            {
                // Attribute id 944 is shared by get and set; changing it in one accessor only
                // would make reads and writes address different settings.
                return Core.GetAttributeBoolean(this, 944);
            }

            set
            {
                Core.SetAttributeBoolean(this, 944, value);
            }
        }

        ///<summary>Reset the CDMA2000 standard files in the instrument to their default values.</summary> 
        public void SetToDefault()
        {
            // An event attribute has no value; setting it only triggers the action on the
            // instrument.
            Core.SetAttributeEvent(this, 945);
        }

        /// <summary>Gets the CDMA2000 version.</summary> 
        public string Version
        {
            get
            {
                return Core.GetAttributeString(this, 946);
            }
        }

        /// <summary>Gets the CDMA2000 spreading rate.</summary> 
        public string SpreadingRate
        {
            get
            {
                return Core.GetAttributeString(this, 947);
            }
        }

        /// <summary>Sets / gets the link direction.</summary> 
        public LinkDirection LinkDirection
        {
            get
            {
                return Core.GetAttributeEnum<LinkDirection>(this, 948);
            }

            set
            {
                Core.SetAttributeEnum(this, 948, value);
            }
        }

        ///<summary>Set the total power of the generated CDMA2000 signal to 0 dB.</summary> 
        public void C2kAdjustTotalPowerTo0dB()
        {
            // Event attribute; it triggers the power adjustment and stores no value to read back.
            Core.SetAttributeEvent(this, 949);
        }

        /// <summary>Gets the total power of the baseband signal.</summary> 
        public double TotalPower
        {
            get
            {
                // Read-only; there is no setter, so the total power can only change through other
                // settings or C2kAdjustTotalPowerTo0dB.
                return Core.GetAttributeDouble(this, 950);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            // Name returns the key, not RepCapName, so both identify the instance by its key.
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixCDMA2000.</summary>
        internal EvteTixCDMA2000(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is read, because every accessor and lazy
            // sub-object goes through it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature RepCapGroup expects, so groups can build instances without
        /// calling the internal constructor.
        /// </summary>
        internal static IEvteTixCDMA2000 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixCDMA2000(parent, core);
        }
    }
    #region CDMA2000 Internal

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kSaveRecall : IEvteTixC2kSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the names of all CDMA2000 setting files (*.c2k) in the default directory or in the directory specified by the command.</summary> 
        public IEnumerable<string> Catalog
        {
            get
            {
                // The catalog is returned as a sequence of names; an empty directory gives an
                // empty sequence, as far as Core returns one.
                return Core.GetAttributeIEnumerable<string>(this, 951);
            }
        }

        /// <summary>Sets / gets enabling the option K99 for the fast storing of files.</summary> 
        public bool FastStore
        {
            get
            {
                return Core.GetAttributeBoolean(this, 952);
            }

            set
            {
                Core.SetAttributeBoolean(this, 952, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kSaveRecall.</summary>
        internal EvteTixC2kSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kSaveRecall(parent, core);
        }

        /// <summary>Gets the RepCap path.</summary>
        private string repCapPath
        {
            // The path is looked up again on every call from the repeated capability items of this
            // instance; GetItemByName with true is used so the Path item is found through the
            // chain of parents.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>Deletes the CDMA2000 setting file with the extension *.c2k.</summary> 
        public void DeleteCDMA2000Settings(string fileName)
        {
            // In simulation the call does nothing at all: no option check, no cache update, no
            // status check, so a deleted file still appears in a simulated Catalog.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                // Single quotes in the name are doubled so the name stays one quoted SCPI string:
                // ab'c is sent as 'ab''c'. A null name sends an empty quoted string ''.
                Core.IO.Write($"SOUR{repCapPath}:BB:C2K:SETT:DEL '{fileName?.Replace("'", "''")}'");
                // CheckStatus after the write turns an instrument-side error, such as an unknown
                // file, into an exception from this call.
                Core.CheckStatus();
            }
        }
        /// <summary>Recalls the CDMA2000 setting file with the extension *.c2k containing the settings.</summary> 
        public void RecallCDMA2000Settings(string fileName)
        {
            // As with delete, simulation skips the load completely, so cached settings are not
            // changed by a recall.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                Core.IO.Write($"SOUR{repCapPath}:BB:C2K:SETT:LOAD '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
        }
        /// <summary>Stores the current settings in the file <’Filename>. The file extension *.c2k is assigned automatically.</summary> 
        public void SaveCDMA2000Settings(string fileName)
        {
            // Simulation skips the store; nothing is written and no file appears in the simulated
            // catalog.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                Core.IO.Write($"SOUR{repCapPath}:BB:C2K:SETT:STOR '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
        }
        /// <summary>Triggers the instrument to generate the waveform file. The waveform file is of type *.wv and uses the filename specified with <Filename>.</summary> 
        public void GenerateCDMA2000WaveformFile(string fileName)
        {
            // Simulation skips the waveform creation and its option check.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                Core.IO.Write($"SOUR{repCapPath}:BB:C2K:SETT:CRE '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
        }
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kFilterClippingARBSettings : IEvteTixC2kFilterClippingARBSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixC2kFilter _evteTixC2kFilter;
        ///<summary>Gets an IEvteTixC2kFilter instance for this repeated capability.</summary> 
        public IEvteTixC2kFilter C2kFilter
        {
            get
            {
                return _evteTixC2kFilter ?? (_evteTixC2kFilter = new EvteTixC2kFilter(this, Core));
            }
        }
        private IEvteTixC2kClipping _evteTixC2kClipping;
        ///<summary>Gets an IEvteTixC2kClipping instance for this repeated capability.</summary> 
        public IEvteTixC2kClipping C2kClipping
        {
            get
            {
                return _evteTixC2kClipping ?? (_evteTixC2kClipping = new EvteTixC2kClipping(this, Core));
            }
        }
        /// <summary>Sets / gets the sequence length. </summary> 
        public int SequenceLength
        {
            get
            {
                return Core.GetAttributeInt(this, 953);
            }

            set
            {
                // The value is passed through as an int; any range limit is applied by Core or the
                // instrument, not here.
                Core.SetAttributeInt(this, 953, value);
            }
        }

        /// <summary>Sets / gets the I/Q signal components are interchanged. </summary> 
        public bool InvertQ
        {
            get
            {
                return Core.GetAttributeBoolean(this, 954);
            }

            set
            {
                Core.SetAttributeBoolean(this, 954, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kFilterClippingARBSettings.</summary>
        internal EvteTixC2kFilterClippingARBSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kFilterClippingARBSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kFilterClippingARBSettings(parent, core);
        }
    }
    #region CDMA2000 Internal

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kFilter : IEvteTixC2kFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets / gets the type of digital baseband filter.
        /// <para>
        /// Device action when programming: Sets the digital baseband filter.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the selected digital baseband filter.
        /// </para>
        /// <para>
        /// Use RepCap identifiers to specify the following value:(see <see cref="C2kEnumExtensions.GetStringValue(FilterType)"/>)</para>
        /// </summary> 
        public FilterType FilterType
        {
            get
            {
                // Attribute 955; the enum value is mapped to its instrument string by Core.
                return Core.GetAttributeEnum<FilterType>(this, 955);
            }

            set
            {
                // Changing the filter type does not reset the parameter properties below; each
                // keeps its own attribute id.
                Core.SetAttributeEnum(this, 955, value);
            }
        }

        /// <summary>Sets / gets the roll-off factor of the APCO 25 filter.
        /// <para>
        /// Device action when programming: Sets the roll-off factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the roll-off factor.
        /// </para>
        /// </summary> 
        public double ParameterAPCO25
        {
            get
            {
                // Each filter parameter has its own attribute id from 956 to 963, so setting one
                // type's factor leaves the others untouched.
                return Core.GetAttributeDouble(this, 956);
            }

            set
            {
                Core.SetAttributeDouble(this, 956, value);
            }
        }

        /// <summary>Sets / gets the roll-off factor of the cosine filter. 
        /// <para>
        /// Device action when programming: Sets the roll-off factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the roll-off factor.
        /// </para>
        /// </summary> 
        public double ParameterCosine
        {
            get
            {
                return Core.GetAttributeDouble(this, 957);
            }

            set
            {
                Core.SetAttributeDouble(this, 957, value);
            }
        }

        /// <summary>Sets / gets the BxT factor of the Gaussian filter. 
        /// <para>
        /// Device action when programming: Sets the BxT factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the BxT factor.
        /// </para>
        /// </summary> 
        public double ParameterGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, 958);
            }

            set
            {
                Core.SetAttributeDouble(this, 958, value);
            }
        }

        /// <summary>Sets / gets the roll-off factor of the pure Gaussian filter.
        /// <para>
        /// Device action when programming: Sets the roll-off factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the roll-off factor.
        /// </para>
        /// </summary> 
        public double ParameterPureGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, 959);
            }

            set
            {
                Core.SetAttributeDouble(this, 959, value);
            }
        }

        /// <summary>Sets / gets the roll-off factor of the root cosine filter. 
        /// <para>
        /// Device action when programming: Sets the roll-off factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the roll-off factor.
        /// </para>
        /// </summary> 
        public double ParameterRootCosine
        {
            get
            {
                return Core.GetAttributeDouble(this, 960);
            }

            set
            {
                Core.SetAttributeDouble(this, 960, value);
            }
        }

        /// <summary>Sets / gets the roll-off factor of the defined split phase modulation filter. 
        /// <para>
        /// Device action when programming: Sets the roll-off factor.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the roll-off factor.
        /// </para>
        /// </summary> 
        public double ParameterSplitPhase
        {
            get
            {
                return Core.GetAttributeDouble(this, 961);
            }

            set
            {
                Core.SetAttributeDouble(this, 961, value);
            }
        }

        /// <summary>Sets / gets the value for EVM optimized low-pass filter. 
        /// <para>
        /// Device action when programming: Sets the value for EVM optimized low-pass filter.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the value for EVM optimized low-pass filter.
        /// </para>
        /// </summary> 
        public double ParameterLowpassEVM
        {
            get
            {
                return Core.GetAttributeDouble(this, 962);
            }

            set
            {
                Core.SetAttributeDouble(this, 962, value);
            }
        }

        /// <summary>Sets / gets the value ACLR optimized low-pass filter. 
        /// <para>
        /// Device action when programming: Sets the value for ACLR optimized low-pass filter.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the value for ACLR optimized low-pass filter.
        /// </para>
        /// </summary> 
        public double ParameterLowpass
        {
            get
            {
                return Core.GetAttributeDouble(this, 963);
            }

            set
            {
                Core.SetAttributeDouble(this, 963, value);
            }
        }

        /// <summary>Sets / gets a change of the chip rate to create steep edges in the spectrum.  
        /// <para>
        /// Device action when programming: Sets the change in chip rate.
        /// </para>
        /// <para>
        /// Device action when querying: Queries the change in chip rate.
        /// </para>
        /// </summary> 
        public double ChipRateVariation
        {
            get
            {
                // Attribute 964; the change in chip rate is sent as a double without local checks.
                return Core.GetAttributeDouble(this, 964);
            }

            set
            {
                Core.SetAttributeDouble(this, 964, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kFilter.</summary>
        internal EvteTixC2kFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kFilter(parent, core);
        }
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kClipping : IEvteTixC2kClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets / gets the clipping function is known as magnitude clipping. 
        /// <para>
        /// Device action when programming: Enables or disables clipping. 
        /// </para>
        /// <para>
        /// Device action when querying: Queries if clipping is enabled or disabled.
        /// </para>
        /// <para>
        /// Use RepCap identifiers to specify the following dynamic value: (see <see cref="EvteTix.WcdmaMagnitudeClippingState"/>)</para>
        /// </summary> 
        public bool Enabled
        {
            get
            {
                // Attribute 965 turns clipping on or off; level and mode stay set while it is off.
                return Core.GetAttributeBoolean(this, 965);
            }

            set
            {
                Core.SetAttributeBoolean(this, 965, value);
            }
        }

        /// <summary>Sets / gets the rate of clipping. 
        /// <para>
        /// Use RepCap identifiers to specify the following dynamic value: (see <see cref="EvteTix.ClippingRate"/>).
        /// </para>
        /// </summary> 
        public int ClippingLevel
        {
            get
            {
                // Attribute 966; passed through as an int with no local range check.
                return Core.GetAttributeInt(this, 966);
            }

            set
            {
                Core.SetAttributeInt(this, 966, value);
            }
        }

        /// <summary>Sets / gets the algorithm that is used to clip the baseband signal. 
        /// <para>
        /// Device action when programming: Sets the clipping mode. 
        /// </para>
        /// <para>
        /// Device action when querying: Queries the clipping mode.
        /// </para>
        /// <para>
        /// Use RepCap identifiers to specify the following dynamic value: (see <see cref="EvteTix.ClippingType"/>)</para>
        /// </summary> 
        public ClippingMode ClippingMode
        {
            get
            {
                // Attribute 967 selects the clipping algorithm.
                return Core.GetAttributeEnum<ClippingMode>(this, 967);
            }

            set
            {
                Core.SetAttributeEnum(this, 967, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kClipping.</summary>
        internal EvteTixC2kClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kClipping(parent, core);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kTriggerMarkerClock : IEvteTixC2kTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixC2kTriggerIn _evteTixC2kTriggerIn;
        ///<summary>Gets an IEvteTixC2kTriggerIn instance for this repeated capability.</summary> 
        public IEvteTixC2kTriggerIn C2kTriggerIn
        {
            get
            {
                return _evteTixC2kTriggerIn ?? (_evteTixC2kTriggerIn = new EvteTixC2kTriggerIn(this, Core));
            }
        }
        private IEvteTixC2kClockSettings _evteTixC2kClockSettings;
        ///<summary>Gets an IEvteTixC2kClockSettings instance for this repeated capability.</summary> 
        public IEvteTixC2kClockSettings C2kClockSettings
        {
            get
            {
                return _evteTixC2kClockSettings ?? (_evteTixC2kClockSettings = new EvteTixC2kClockSettings(this, Core));
            }
        }
        private IEvteTixC2kClockSynchronization _evteTixC2kClockSynchronization;
        ///<summary>Gets an IEvteTixC2kClockSynchronization instance for this repeated capability.</summary> 
        public IEvteTixC2kClockSynchronization C2kClockSynchronization
        {
            get
            {
                return _evteTixC2kClockSynchronization ?? (_evteTixC2kClockSynchronization = new EvteTixC2kClockSynchronization(this, Core));
            }
        }
        /// <summary>Gets the status of the baseband trigger.</summary> 
        public string TriggerStatus
        {
            get
            {
                // Read-only status text from attribute 968.
                return Core.GetAttributeString(this, 968);
            }
        }

        ///<summary>Sets waiting triggers from triggerSource in the armed mode. The armed mode is available with the external trigger mode only.
        ///<para>Hardware interaction are carried out at C2kTriggerSource() member.</para></summary>
        public void C2kTriggerArm()
        {
            // Event attribute; it arms waiting triggers and returns no value.
            Core.SetAttributeEvent(this, 969);
        }

        ///<summary>Performs internal trigger with triggerSource.
        ///<para>Hardware interaction are carried out at C2kTriggerSource() member.</para></summary>
        public void C2kTriggerExecute()
        {
            // Event attribute; it fires one internal trigger.
            Core.SetAttributeEvent(this, 970);
        }

        /// <summary>Gets C2kMarkerMode with indexed repeated capability support.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerMode, RepCapMarker> C2kMarkerMode { get; }

        /// <summary>Gets C2kMarkerDelay with indexed repeated capability support.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerDelay, RepCapMarker> C2kMarkerDelay { get; }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kTriggerMarkerClock.</summary>
        internal EvteTixC2kTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both marker groups use the repeated capability name "Marker", so mode and delay for
            // the same marker index resolve to the same physical marker.
            C2kMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerMode, RepCapMarker>("Marker", this, EvteTixC2kMarkerMode.Create, core);
            // The group is created with the factory, so each marker index gets its own
            // EvteTixC2kMarkerDelay built with this object as parent.
            C2kMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerDelay, RepCapMarker>("Marker", this, EvteTixC2kMarkerDelay.Create, core);
        }

        internal static IEvteTixC2kTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kTriggerMarkerClock(parent, core);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kTriggerIn : IEvteTixC2kTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixC2kInternalTrigger _evteTixC2kInternalTrigger;
        ///<summary>Gets an IEvteTixC2kInternalTrigger instance for this repeated capability.</summary> 
        public IEvteTixC2kInternalTrigger C2kInternalTrigger
        {
            get
            {
                return _evteTixC2kInternalTrigger ?? (_evteTixC2kInternalTrigger = new EvteTixC2kInternalTrigger(this, Core));
            }
        }
        /// <summary>Sets / gets the mode for triggering.</summary> 
        public TriggerMode TriggerMode
        {
            get
            {
                return Core.GetAttributeEnum<TriggerMode>(this, 971);
            }

            set
            {
                Core.SetAttributeEnum(this, 971, value);
            }
        }

        /// <summary>Queries the trigger source for the particular modulation type.
        /// <para>Hardware interaction are carried out at C2kTriggerSource() member.</para></summary>
        public TriggerSour TriggerSource
        {
            get
            {
                // Attribute 972 is the source used for SMW models; see C2kTriggerSource.
                return Core.GetAttributeEnum<TriggerSour>(this, 972);
            }
        }

        /// <summary>Queries the trigger source for the particular modulation type. This property considers instruments using the SCPI command for CMU/CMUgo.
        /// <para>Hardware interaction are carried out at C2kTriggerSource() member.</para></summary>
        public SMUTriggerSour TriggerSourceLegacy
        {
            get
            {
                // Attribute 973 is the source for all other models.
                return Core.GetAttributeEnum<SMUTriggerSour>(this, 973);
            }
        }

        /// <summary>Sets / gets the length of the trigger pulse in number of chips </summary> 
        public int SignalDuration
        {
            get
            {
                // Attribute 974; the pulse length is read in the unit chosen by
                // SignalDurationUnit.
                return Core.GetAttributeInt(this, 974);
            }

            set
            {
                Core.SetAttributeInt(this, 974, value);
            }
        }

        /// <summary>Sets / gets the unit of the signal duration. </summary> 
        public C2kTriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                return Core.GetAttributeEnum<C2kTriggerSignalDurationUnit>(this, 975);
            }

            set
            {
                // Attribute 975 sets the unit that SignalDuration is counted in.
                Core.SetAttributeEnum(this, 975, value);
            }
        }

        /// <summary>Gets C2kExternalTrigger with indexed repeated capability support.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixC2kExternalTrigger, RepCapExternalTrigger> C2kExternalTrigger { get; }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kTriggerIn.</summary>
        internal EvteTixC2kTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Created eagerly with the "ExternalTrigger" name, so indexing by trigger input works
            // as soon as this object exists.
            C2kExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixC2kExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixC2kExternalTrigger.Create, core);
        }

        internal static IEvteTixC2kTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kTriggerIn(parent, core);
        }

        /// <summary>Gets the RepCap path.</summary>
        private string repCapPath
        {
            // Same lookup as in EvteTixC2kSaveRecall; it is evaluated each time C2kTriggerSource
            // builds its command.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>Selects the trigger source.</summary> 
        public void C2kTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
        {
            // The option check runs before the simulation branch, so a missing K46 option fails
            // even when simulating, unlike the settings-file methods, which skip the check
            // entirely while simulating.
            Core.CheckOption("K46");
            // In simulation nothing is written; only the cache entry of the attribute matching the
            // instrument model is updated, so the other source property keeps its old cached
            // value.
            if (Core.Simulating)
            {
                // Only one of the two arguments is ever used: triggerSource on SMW models,
                // triggerSourceLegacy on all others. The unused argument is ignored, not
                // validated.
                if (Core.IsInstrumentModel("SMW"))
                    Core.GetAttributeById(972).SetCacheValue(triggerSource);
                else
                    Core.GetAttributeById(973).SetCacheValue(triggerSourceLegacy);
            }
            else
            {
                // repCapPath is inserted straight after SOUR; for path "1" the command starts
                // "SOUR1:BB:C2K:TRIG:SOUR".
                string cmd = $"SOUR{repCapPath}:BB:C2K:TRIG:SOUR";
                if (Core.IsInstrumentModel("SMW"))
                {
                    IVINET.Internal.Attr attr = Core.GetAttributeById(972);
                    // The enum is turned into its SCPI token through the range table of attribute
                    // 972, so the text sent always matches what a get of TriggerSource would parse
                    // back.
                    Core.IO.Write($"{cmd} {attr.RangeTableDiscrete.GetCmdString(triggerSource)}");
                }
                else
                {
                    IVINET.Internal.Attr attr = Core.GetAttributeById(973);
                    // The legacy path uses the range table of attribute 973, matching
                    // TriggerSourceLegacy.
                    Core.IO.Write($"{cmd} {attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)}");
                }
            }
            // CheckStatus runs in both branches, including after the cache-only simulation path.
            Core.CheckStatus();
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kInternalTrigger : IEvteTixC2kInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets / gets the delay between detection of the trigger event and the start of signal generation (must be a multiple of one chip). </summary> 
        public double TriggerDelay
        {
            get
            {
                // Attribute 976; the value is sent as is, so a value that is not a whole number of
                // chips is left to the instrument.
                return Core.GetAttributeDouble(this, 976);
            }

            set
            {
                Core.SetAttributeDouble(this, 976, value);
            }
        }

        /// <summary>Sets / gets the minimum time between two trigger events (a multiple of one chip). </summary> 
        public int TriggerInhibit
        {
            get
            {
                // Attribute 977; an int count of chips.
                return Core.GetAttributeInt(this, 977);
            }

            set
            {
                Core.SetAttributeInt(this, 977, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kInternalTrigger.</summary>
        internal EvteTixC2kInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kInternalTrigger(parent, core);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kExternalTrigger : IEvteTixC2kExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets / gets the delay between detection of the trigger event and the start of signal generation (must be a multiple of one chip). </summary> 
        public double ExternalTriggerDelay
        {
            get
            {
                // Attribute 978 per external trigger index; each index keeps its own delay.
                return Core.GetAttributeDouble(this, 978);
            }

            set
            {
                Core.SetAttributeDouble(this, 978, value);
            }
        }

        /// <summary>Sets / gets the minimum time between two trigger events (a multiple of one chip). </summary> 
        public int ExternalTriggerInhibit
        {
            get
            {
                // Attribute 979 per external trigger index.
                return Core.GetAttributeInt(this, 979);
            }

            set
            {
                Core.SetAttributeInt(this, 979, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kExternalTrigger.</summary>
        internal EvteTixC2kExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kExternalTrigger(parent, core);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kMarkerMode : IEvteTixC2kMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets / gets marker signal processed by the specified marker connector. </summary> 
        public C2kMarkerMode MarkerMode
        {
            get
            {
                // Attribute 980 per marker index.
                return Core.GetAttributeEnum<C2kMarkerMode>(this, 980);
            }

            set
            {
                Core.SetAttributeEnum(this, 980, value);
            }
        }

        /// <summary>Sets / gets the minimum binary period length for internal clock. </summary> 
        public int MarkerUserPeriod
        {
            get
            {
                // Attribute 981; the period is counted in chips, passed as an int.
                return Core.GetAttributeInt(this, 981);
            }

            set
            {
                Core.SetAttributeInt(this, 981, value);
            }
        }

        /// <summary>Sets / gets the duration of the LOW state of the marker in units of chips. </summary> 
        public int MarkerOffTime
        {
            get
            {
                // Attribute 982; the LOW time of the marker, used together with MarkerOnTime.
                return Core.GetAttributeInt(this, 982);
            }

            set
            {
                Core.SetAttributeInt(this, 982, value);
            }
        }

        /// <summary>Sets / gets the duration of the HIGH state of the marker in units of chips. </summary> 
        public int MarkerOnTime
        {
            get
            {
                // Attribute 983; the HIGH time of the marker.
                return Core.GetAttributeInt(this, 983);
            }

            set
            {
                Core.SetAttributeInt(this, 983, value);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kMarkerMode.</summary>
        internal EvteTixC2kMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kMarkerMode(parent, core);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    ///<summary>Instance wrapper class, providing properties for program access.</summary> 
    public class EvteTixC2kMarkerDelay : IEvteTixC2kMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets / gets the time delay between the start of the clock period of the indicated marker and the actual marker signal 
        /// measured in units of chips. This command is only effective if the corresponding marker is configured as normal marker type (signal
        /// length= 1 chip). Use [:SOURce<hw>]:BB:C2K:TGIN:MARKer<ch>:MODE on page 227 to configure the marker accordingly. Time delay values
        /// from 0 to no of chips -1 are possible. No of chips = 65534 for CDMA 2000.</summary> 
        public int MarkerDelay
        {
            get
            {
                // Attribute 984; values outside 0 to 65533 are not checked here and are left to
                // the instrument.
                return Core.GetAttributeInt(this, 984);
            }

            set
            {
                Core.SetAttributeInt(this, 984, value);
            }
        }

        /// <summary>Sets / gets if the overload mode is enabled and activated, the maximum range of the time delay is restricted to one period length 
        /// of the system frame used. The range depends on the number of chips.The instrument rounds the  delay value entered in steps of 1024
        /// chips in the following way.</summary> 
        public bool FixMarkerDelayToCurrentRange
        {
            get
            {
                // Attribute 985; when true, the instrument limits the delay to the range read from
                // FixedMarkerDelayMinimum and FixedMarkerDelayMaximum.
                return Core.GetAttributeBoolean(this, 985);
            }

            set
            {
                Core.SetAttributeBoolean(this, 985, value);
            }
        }

        /// <summary>Gets the maximum time delay to which the instrument sets the marker delay regardless of the setting in MarkerDelay
        /// <para>
        /// Use RepCap identifiers to specify the following dynamic value: (see <see cref="EvteTix.FMDelay"/>)</para>
        /// </summary> 
        public int FixedMarkerDelayMaximum
        {
            get
            {
                // Read-only; the maximum comes from the instrument and depends on the current
                // setup.
                return Core.GetAttributeInt(this, 986);
            }
        }

        /// <summary>Gets the minimum time delay to which the instrument sets the marker delay regardless of the setting in MarkerDelay
        /// <para>
        /// Use RepCap identifiers to specify the following dynamic value: (see <see cref="EvteTix.FMDelay"/>)</para>
        /// </summary> 
        public int FixedMarkerDelayMinimum
        {
            get
            {
                // Read-only; the minimum comes from the instrument.
                return Core.GetAttributeInt(this, 987);
            }
        }

        /// <summary>Gets the name of the repeated capability instance name. Corresponds to COM Indexer.Name parameter.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability instance identifier, also known as key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the collection this RepCap instance is assigned to.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the name of the repeated capacibility instance.</summary> 
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>Constructs an instance of EvteTixC2kMarkerDelay.</summary>
        internal EvteTixC2kMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixC2kMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixC2kMarkerDelay(parent, core);
        }
    }

    #endregion
}
