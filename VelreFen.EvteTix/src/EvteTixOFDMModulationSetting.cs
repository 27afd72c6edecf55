namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMModulationSetting : IEvteTixOFDMModulationSetting
    {
        /// <summary>
        /// Sets the number of filtered subbands [1 to 32], used only for UFMC [MODE = UFMC]
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int NumberOfUFMCSubbands
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8363);
            }
            set
            {
                // Attribute 8363 is documented to take effect only in UFMC mode. Per the
                // documentation, the range is 1 to 32, and it is not checked here.
                Core.SetAttributeInt(this, 8363, value);
            }
        }
        
        /// <summary>
        /// Sets the number of filtered subbands, [1 to 32], used only for FOFDM [MODE = FOFDM].
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int NumberOfFOFDMSubbands
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8364);
            }
            set
            {
                // The FOFDM counterpart on its own attribute 8364. UFMC and FOFDM subband counts
                // are stored separately.
                Core.SetAttributeInt(this, 8364, value);
            }
        }
        
        /// <summary>
        /// Sets the number of OFDM data blocks generated per FOFDM symbol.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int FOFDMNTxBlocks
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8365);
            }
            set
            {
                // Number of data blocks per FOFDM symbol, as an integer with no local bounds.
                Core.SetAttributeInt(this, 8365, value);
            }
        }
        
        /// <summary>
        /// Gets the number of subcarriers per subband.
        /// 
        /// 
        /// <para>
        /// E.g. For NSC = 128 and UFMC_NSUBAND = 8 gives a value 16 = 128/8.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int SubcarriersPerSubband
        {
            get
            {
                // Read-only. It equals subcarriers divided by subbands; for example, 128 / 8 = 16.
                return Core.GetAttributeInt(this, 8366);
            }
        }
        
        /// <summary>
        /// Enables or disables filter pre-equalization for Filtered OFDM modes FOFDM, UFMC.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public bool FilterPreEqualization
        {
            get 
            { 
                return Core.GetAttributeBoolean(this, 8367);
            }
            set
            {
                // Boolean attribute 8367 controls filter pre-equalization for the FOFDM and UFMC
                // modes.
                Core.SetAttributeBoolean(this, 8367, value);
            }
        }
        
        /// <summary>
        /// [Setting only]
        /// Sets the data block size in bit for the data area [192: 192 bit data_sheet; 1944: 1944 bit data_sheet].
        /// The value is stored, but used only for 5G.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int DataBlockSize
        {
            get 
            { 
                // The documentation calls this setting-only, yet a read of attribute 8368 is still
                // issued.
                return Core.GetAttributeInt(this, 8368);
            }
            set
            {
                Core.SetAttributeInt(this, 8368, value);
            }
        }
        

        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the selector string that is used to select the RepeatedCapability.
        /// </summary>
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// Gets or sets all parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the <see href="P:VelreFen.EvteTix.IEvteTix.Core"/> instance that holds the IVI.NET session and EvteTix options.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability selector.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Initialize a new instance of the <see cref="EvteTixOFDMModulationSetting"/> class.
        /// </summary>
        internal EvteTixOFDMModulationSetting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Holds the session and parent; the constructor performs no I/O.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory matching the repeated capability creation delegate.
		/// </summary>
		internal static IEvteTixOFDMModulationSetting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMModulationSetting(parent, core);
		}
	}
}
