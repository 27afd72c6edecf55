namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Use to access the OFDM settings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDM : IEvteTixOFDM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        private IEvteTixOFDMSaveRecall _evteTixOFDMSaveRecall;

        /// <summary>Gets providing methods and attributes for storing and recalling OFDM settings.
        /// instance</summary>
        /// <value>The ofd m_ save recall.</value>
        public IEvteTixOFDMSaveRecall OFDMSaveRecall
        {
            // Created lazily on first access and then reused, so every later read returns the same
            // child object. Two threads racing on first access may each build one.
            get { return _evteTixOFDMSaveRecall ?? (_evteTixOFDMSaveRecall = new EvteTixOFDMSaveRecall(this, Core)); }
         }

        private IEvteTixOFDMAllocations _evteTixOFDMAllocations;

        /// <summary>Gets providing methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.
        /// instance</summary>
        /// <value>The ofd m_ allocations.</value>
        public IEvteTixOFDMAllocations OFDMAllocations
        {
            // The child gets this object as its parent, so its repeated-capability path is
            // resolved through this OFDM instance.
            get { return _evteTixOFDMAllocations ?? (_evteTixOFDMAllocations = new EvteTixOFDMAllocations(this, Core)); }
         }

        private IEvteTixOFDMFilter _evteTixOFDMFilter;

        /// <summary>Gets the OFDM filter settings.
        /// instance</summary>
        /// <value>The ofd m_ filter.</value>
        public IEvteTixOFDMFilter OFDMFilter
        {
            get { return _evteTixOFDMFilter ?? (_evteTixOFDMFilter = new EvteTixOFDMFilter(this, Core)); }
         }

        private IEvteTixOFDMTriggerMarkerClock _evteTixOFDMTriggerMarkerClock;

        /// <summary>Gets sets the common parameters for the signal sequencing and synchronization, such as trigger marker and clock.
        /// instance</summary>
        /// <value>The ofd m_ trigger marker clock.</value>
        public IEvteTixOFDMTriggerMarkerClock OFDMTriggerMarkerClock
        {
            get { return _evteTixOFDMTriggerMarkerClock ?? (_evteTixOFDMTriggerMarkerClock = new EvteTixOFDMTriggerMarkerClock(this, Core)); }
         }

        private IEvteTixOFDMGeneralSettings _evteTixOFDMGeneralSettings;

        /// <summary>Gets sets the common parameters for the OFDM signal, such as standard, error vector magnitude and so on.
        /// instance</summary>
        /// <value>The ofd m_ general settings.</value>
        public IEvteTixOFDMGeneralSettings OFDMGeneralSettings
        {
            get { return _evteTixOFDMGeneralSettings ?? (_evteTixOFDMGeneralSettings = new EvteTixOFDMGeneralSettings(this, Core)); }
         }

        private IEvteTixOFDMOFDMNotchFilter _evteTixOFDMOFDMNotchFilter;

        /// <summary>Gets provides a set of predefined user filters.
        /// instance</summary>
        /// <value>The ofd m_ ofdm notch filter.</value>
        public IEvteTixOFDMOFDMNotchFilter OFDMNotchFilter
        {
            get { return _evteTixOFDMOFDMNotchFilter ?? (_evteTixOFDMOFDMNotchFilter = new EvteTixOFDMOFDMNotchFilter(this, Core)); }
         }

		/// <summary>Gets whether the instrument generates an OFDM signal.</summary>
		/// <value>The enabled.</value>
		public bool Enabled
		{
			// A plain attribute read or write through the core with no checks here; range and
			// state checks are left to the core or the instrument.
			get { return Core.GetAttributeBoolean(this, 8260L); }
			set { Core.SetAttributeBoolean(this, 8260L, value); }
		}

		/// <summary>Invokes the default functionality of the instrument.</summary>	
		/// <remarks>Sends the string *RST to the instrument.</remarks>
		public void SetToDefault()
		{
			// This is an event attribute: it sends no value and only triggers the action tied to
			// the ID.
			Core.SetAttributeEvent(this, 8261L);
		}

		/// <summary>Resets the modulation settings to defaults.</summary>	
		/// <remarks>Sends the string SOURce1:BB:OFDM:TST:TREStore to the instrument.</remarks>
		public void SetToModulationDefault()
		{
			// Same event mechanism as the reset above, but with a separate attribute ID, so it
			// resets only the modulation settings and not the whole instrument.
			Core.SetAttributeEvent(this, 8262L);
		}

		/// <summary>Adds additional symbol clock sources to the symbol clock.</summary>
		/// <remarks>Use this function to enable a realistic simulation of the symbol clock.
		/// The clock is varied by the value range you define in Hz. The variation follows a normal distribution.</remarks>
		/// <value>The symbol rate variation.</value>
		public double SymbolRateVariation
		{
			get { return Core.GetAttributeDouble(this, 8263L); }
			// The value is passed through unchanged; any unit or range checking happens in the
			// core or on the instrument.
			set { Core.SetAttributeDouble(this, 8263L, value); }
		}

		/// <summary>Sets the modulation type.</summary>
		/// <value>The modulation type.</value>
		public OFDMModulationType ModulationType
		{
			get { return Core.GetAttributeEnum<OFDMModulationType>(this, 8264L); }
			set { Core.SetAttributeEnum<OFDMModulationType>(this, 8264L, value); }
		}

		/// <summary>Queries the path that shows where the generated waveform file is stored.</summary>
		/// <value>The output path.</value>
		public string OutputPath
		{
			// Reads back from the instrument each time; the value stored may differ from the last
			// value written if the instrument normalises it.
			get { return Core.GetAttributeString(this, 8265L); }
			set { Core.SetAttributeString(this, 8265L, value); }
		}

		/// <summary>Enables SC-FDMA (Discrete Fourier Transform-spread-Orthogonal Frequency Division Multiple Access) encoding.</summary>
		/// <value>The datapath dftsenabled.</value>
		public bool DFTSEnabled
		{
			get { return Core.GetAttributeBoolean(this, 8266L); }
			set { Core.SetAttributeBoolean(this, 8266L, value); }
		}

		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The name of the repeated capability.</value>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key.</summary>
		/// <value>The repeated capability key.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "The method is marked with adequate attributes.")]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for early bound debugging.")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The core cannot be disposed here, because it is shared.")]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the channel name of the repeated capability instance.</summary>
		/// <value>The channel name.</value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixOFDM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Returns the interface type, so callers outside the assembly reach this class only
		/// through the interface.
		/// </summary>
		internal static IEvteTixOFDM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDM(parent, core);
		}
	}
}
