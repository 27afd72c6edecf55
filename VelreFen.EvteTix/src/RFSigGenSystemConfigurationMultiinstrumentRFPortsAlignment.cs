namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment : IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both child groups start null and are built on first access, so an unused group never
        /// gets a Core reference.
        /// </summary>
        private IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation;
		private IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo;

        /// <summary>
        /// Gets the RFPortsAlignmentCalibrationInformation Instrument Group
        /// </summary>
        public IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation RFPortsAlignmentCalibrationInformation
        {
            // The ?? assignment builds the group once and caches it, so every later read returns
            // the same instance with this object as parent.
            get { return _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation ?? (_rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation = new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation(this, this.Core)); }
        }

        /// <summary>
        /// Gets the RFPortsAlignmentLocalOscillatorInfo Instrument Group
        /// </summary>
        public IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo RFPortsAlignmentLocalOscillatorInfo
        {
            // Same lazy pattern as the calibration group. The instance keeps this object as parent
            // for routing attribute access.
            get { return _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo ?? (_rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo = new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo(this, this.Core)); }
        }

        /// <summary>
        /// Enables or disables the RF alignment feature, , enables or disables the RF alignment feature.
        /// </summary>
        public bool Enabled
        {
            // Attribute id 12080 is shared by the getter and the setter. Changing it on one side
            // only would make reads and writes target different settings.
            get { return Core.GetAttributeBoolean(this,  12080L); }
            set { Core.SetAttributeBoolean(this,  12080L, value); }
        }

        /// <summary>
        /// Returns the current status of RF alignment correction, .
        /// </summary>
        public RFPortsAlignmentStatus Status
        {
            // This is read-only, and the enum is mapped from the attribute value by Core, so an
            // unmapped reply fails inside Core rather than here.
            get { return Core.GetAttributeEnum<RFPortsAlignmentStatus>(this,  12081L); }
        }
        /// <summary>
        /// Synchronizes RF alignment corrections with actual subinstrument setup. This method blocks the application till the correction is completed, , synchronizes RF alignment corrections with actual subinstrument setup.
        /// </summary>
        public void Synchronize()
        {
            // This is an event attribute: it sends a command with no value. The summary states the
            // call blocks until the correction has finished.
            Core.SetAttributeEvent(this,  12082L);
        }

        /// <summary>
        /// Queries the predefined files that are available on the secondary instrument.
        /// </summary>
        public string PredefinedFilesCatalog
        {
            // The catalog comes back as one raw string, and no splitting into file names happens
            // here.
            get { return Core.GetAttributeString(this,  12083L); }
        }

        /// <summary>
        /// Queries the user-defined setup files that are available on the secondary instrument., 
        /// </summary>
        public string SetupFilesCatalog
        {
            // This is also returned unparsed as a single string, like PredefinedFilesCatalog.
            get { return Core.GetAttributeString(this,  12084L); }
        }
        
        /// <summary>
        /// Returns an RF-Path-specific group object with which you can query correction attenuation and phase , Returns an RF-Path-specific group object with which you can query correction attenuation and phase
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationRFPortsAlignmentCurrentCorrections, RepCapPath> RFPortsAlignmentCurrentCorrections { get; private set; }

        /// <summary>
        /// RepCapName, RepCapKey and Parent are set by the repeated-capability framework. Core uses
        /// Parent to route attribute calls through the hierarchy.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            // Name is always the RepCapKey, so an unset key gives a null Name.
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        /// <summary>
        /// Core is assigned only in the constructor. All attribute and IO access goes through it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        internal RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the RepCapGroup below is built, because that group also
            // receives core.
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// The "Path" repeated capability creates one corrections object per path through the
			// Create factory. Each one gets this object as its parent.
			RFPortsAlignmentCurrentCorrections = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationRFPortsAlignmentCurrentCorrections, RepCapPath>("Path", this, EvteTixSystemConfigurationRFPortsAlignmentCurrentCorrections.Create, core);
		}

        /// <summary>
        /// This is the factory passed to the framework, and it is the only way to build this
        /// internal-constructor type from outside.
        /// </summary>
        internal static IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment(parent,core);
        }

		/// <summary>
		/// The command loads a predefined file with optimized signal parameters to the secondary instrument.
		/// </summary>
		/// <param name="fileName">
		/// The name of the file to load
		/// </param>
		public void LoadPredefinedFile(string fileName)
		{                   
			// In simulation nothing is sent and no status is checked, so the call succeeds
			// silently for any file name.
			if (!Core.Simulating)
			{
				// Null becomes an empty name. Each single quote is doubled so the name stays one
				// quoted SCPI string, for example O'Neil becomes 'O''Neil'.
				Core.IO.Write(":SCON:RFAL:SET:FILE:PRED '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// CheckStatus runs right after the write, so an instrument error is raised from
				// this call and not from a later one.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// The command loads a user-defined setup file to the secondary instrument.
		/// </summary>
		/// <param name="fileName">
		/// The name of the file to load.
		/// </param>
		public void LoadSetupFile(string fileName)
		{                   
			// In simulation nothing is sent and no status check runs.
			if (!Core.Simulating)
			{
				// This uses the same quote doubling as the predefined-file load, but the command
				// has no :PRED node, so it selects user setup files.
				Core.IO.Write(":SCON:RFAL:SET:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
    }
}
