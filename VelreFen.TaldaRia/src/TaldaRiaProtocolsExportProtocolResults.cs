namespace VelreFen.TaldaRia
{
	using Bool = System.Boolean;
	using Int32 = System.Int32;
	using String = System.String;
	using IVINET.Internal;

    /// <summary>
    /// Groups the export settings and the file save for decoded results of one serial bus.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsExportProtocolResults: ITaldaRiaProtocolsExportProtocolResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Determines whether to include the frame start and stop times in the ExportProtocolResults result file.
		/// </summary>
		public Bool IncludeFrameTiming
		{
			get { return Core.GetAttributeBoolean(this, 2128L); }
			set { Core.SetAttributeBoolean(this, 2128L, value); }
		}
		
		/// <summary>
		/// Controls whether protocol details are written to the export file alongside the frame
		/// data.
		/// </summary>
		public Bool IncludeDetails
		{
			get { return Core.GetAttributeBoolean(this, 2129L); }
			set { Core.SetAttributeBoolean(this, 2129L, value); }
		}
		
		/// <summary>
		/// Saves the decoded data in a .ssearch file.
		/// </summary>
		public String SaveAttr
		{
			// Write-only. Unlike Save, this setter neither skips simulation nor checks instrument
			// status afterwards.
			set { Core.SetAttributeString(this, 2130L, value); }
		}
		
		/// <param name="fileName">(string)
		/// Saves the decoded data in a .ssearch file.
		/// </param>
		public void Save(String fileName)
		{
            // In simulation nothing is written and no status is checked.
            if (Core.Simulating)
                return;
			
            // Writing the file name triggers the save on the instrument.
            Core.SetAttributeString(this, 2130L, fileName);
            // The status is checked right after, so a failed save surfaces as an error here
            // instead of on a later, unrelated call.
            Core.CheckStatus();
			return;
		}
        #region Implementation of IRepeatedCapabilityValue

        /// <summary>
        /// The repeated capability name for this repeated capability.
        /// </summary>
        public String RepCapName { get; set; }

        /// <summary>
        /// The backing field for name/index mapping of this repeated capability.
        /// </summary>
        public String RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The core driver used to keep track of details specific to the instrument.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// The resource repeated capability identifier for interchangeability checking for this repeated capability.
        /// </summary>
        public String Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Create a TaldaRiaProtocolsExportProtocolResults repeated capability.
        /// </summary>
        internal TaldaRiaProtocolsExportProtocolResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region private methods

        internal static ITaldaRiaProtocolsExportProtocolResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsExportProtocolResults(parent, core);
        }        

        #endregion
        
        #endregion

	}
}
