namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// Configures the WiMAX OFDM frame.
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXFrameConfigurationOFDM"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXFrameConfigurationOFDM : IEvteTixWiMAXFrameConfigurationOFDM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Cache for the FCH child object. It stays null until the WiMAXConfigureOFDMFCH getter
        /// first runs.
        /// </summary>
        private IEvteTixWiMAXConfigureOFDMFCH _evteTixWiMAXConfigureOFDMFCH;
        /// <summary>
        /// Returns a IEvteTixWiMAXConfigureOFDMFCH instance
        /// </summary>
        public IEvteTixWiMAXConfigureOFDMFCH WiMAXConfigureOFDMFCH 
        {
            get
            {
                // The FCH object is created on first access and reused afterwards, so every caller
                // shares one instance. It gets this frame as its parent and the same Core, so its
                // attribute calls are resolved against this frame's repeated-capability path.
                return this._evteTixWiMAXConfigureOFDMFCH ?? (this._evteTixWiMAXConfigureOFDMFCH = new EvteTixWiMAXConfigureOFDMFCH(this, this.Core));
            }
        }
              
        /// <summary>
        /// Global specification of the frequency band used for the WiMAX OFDM signal.
        /// </summary>
        /// <value><para>Defined values (WiMAXOFDMFrequencyBand):</para><para>WiMAXOFDMFrequencyBand.BandA - Bands A, AA, and AB:</para><para>Uplink 2496 MHz...2690 MHz</para><para>Downlink 2496 MHz...2690 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.BandB - Bands B, BA, and BB:</para><para>Uplink 3300 MHz...3800 MHz</para><para>Downlink 3300 MHz...3800 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.BandC:</para><para>Uplink 4900 MHz...6100 MHz</para><para>Downlink 4900 MHz...6100 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.Band699 - 698 MHz ... 798 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band2500_1 - 2496 MHz... 2690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band2500_2 - 2496 MHz... 2690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band3500 - 3496 MHz...3690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para></value>
        public WiMAXOFDMFrequencyBand FrequencyBand 
        {
            get
            {
                // Attribute 2220 is the ID this driver uses for the OFDM frequency band. The OFDMA
                // frame has its own band attribute, 2269, so the two frame types are read and
                // written separately.
                return this.Core.GetAttributeEnum<WiMAXOFDMFrequencyBand>(this, 2220);
            }
            set
            {
                // Only the value is passed here. Core is responsible for any range checking and
                // for reporting instrument errors.
                this.Core.SetAttributeEnum<WiMAXOFDMFrequencyBand>(this, 2220, value);
            }
        }
              
        /// <summary>
        /// Sets or returns the bandwidth of the channel. The value is used to calculate the system sampling rate {link
        /// 
        /// SamplingRate} as the product of the factorn and the channel bandwidth.
        /// 
        /// Using channel bandwidths that exceed 20 MHz is allowed only if option SMx-K140 is installed.
        /// 
        /// If you specify a value not available with the base unit and option SMx-K140, the next lower available value is
        /// used.
        /// </summary>
        /// <value><para>Range</para><para> Depends on the installed options. See also specifications document.</para><para>With options</para><para>SMx-B10/-B106 and SMx-K107:</para><para>200 kHz ... 20 MHz</para><para>With the options above plus option SMx-K140:</para><para>5 MHz...40 MHz</para><para>If you set the bandwidth 40 MHz, the sampling rate used by the device is 80 MHz. Thereby, it gets
        /// possible to configure and output 40 MHz WiMAX wanted signal in the instrument itself. If you want to utilize
        /// the full range of the SMx bandwidth up to 80 MHz, we recommend the creation of the baseband signal
        /// externally in WinIQSIM2.</para><para>10 MHz<p/>Adapts the frequency parameters f(A), f(C), f(FA), f(FC), the sampling rate, and the gate delay.</para></value>
        public double ChannelBandwidth 
        {
            get
            {
                // Attribute 2221 holds the OFDM channel bandwidth. Per the summary, the instrument
                // may store a lower value than the one written, so a read after a write can differ
                // from what was set.
                return this.Core.GetAttributeDouble(this, 2221);
            }
            set
            {
                // Per the summary, writing the bandwidth also changes the sampling rate and the
                // frequency parameters on the instrument. Read those back after setting it rather
                // than relying on values cached earlier.
                this.Core.SetAttributeDouble(this, 2221, value);
            }
        }
              
        /// <undocumented/>
        public string Factorn  
        {
            get
            {
                // Factorn has a getter only, so callers can read it but not set it. It is returned
                // as a string exactly as Core supplies it and is not converted to a number here.
                return this.Core.GetAttributeString(this, 2222);
            }
        }
              
        /// <summary>
        /// Returns the internally calculated signal sampling rate.
        /// </summary>
        /// <value><para>Range</para><para>10.1 MHz ... 20.48 MHz, dependent on option 
        /// SMx-K107/-K107R/-K107P.</para><para>Setting both
        /// WiMAXFrameConfigurationOFDM.SamplingRate and 
        /// SourceBase.Frequency results in a short level drop due to
        /// internal calculation of filter coefficients and internal level
        /// settling time.</para></value>
        public double SamplingRate 
        {
            get
            {
                // Attribute 2223 holds the OFDM sampling rate. The summary describes it as derived
                // from the channel bandwidth.
                return this.Core.GetAttributeDouble(this, 2223);
            }
            set
            {
                // A setter is exposed even though the summary calls this value internally
                // calculated. What the instrument does with a written value is not handled in this
                // class.
                this.Core.SetAttributeDouble(this, 2223, value);
            }
        }
              
        /// <summary>
        /// Sets the value embedded in the DCD/UCD message for the base station identifier (BSID) in WiMAX OFDM frames. The
        /// 48 bit BSID is unique for each base station.The 24 most significant bits represent the operator ID. The 24 least
        /// significant bits identify the base station.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 281474976710655</para></value>
        public long BSID 
        {
            get
            {
                // Attribute 2224 is the BSID. It is read through the Int64 accessor.
                return this.Core.GetAttributeInt64(this, 2224);
            }
            set
            {
                this.Core.SetAttributeInt64(this, 2224, value);
            }
        }
              
        /// <summary>
        /// Sets the number of used subchannels in the DCD/UCD message.
        /// </summary>
        /// <value><para>Range</para><para> 0 to 1</para></value>
        public int NumberOfBursts 
        {
            get
            {
                // Attribute 2225 holds this setting. It is exposed under the name NumberOfBursts.
                return this.Core.GetAttributeInt(this, 2225);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2225, value);
            }
        }
              
        /// <summary>
        /// Specifies the factor by which the guard interval is longer than the active symbol time. The guard interval
        /// duration is calculated from the subcarrier spacing, the FFT size, and this factor.
        /// 
        /// The available values depend on the specified {link ChannelBandwidth}.
        /// 
        /// See Table "Relation between Guard Interval and Tg/Tb Ratio" for details.
        /// </summary>
        /// <value><para>Defined values (WiMAXTgtoTbRatio):</para><para>WiMAXTgtoTbRatio.R_1_4 - Tb/4</para><para>WiMAXTgtoTbRatio.R_1_8 - Tb/8</para><para>WiMAXTgtoTbRatio.R_1_16 - Tb/16</para><para>WiMAXTgtoTbRatio.R_1_32 - Tb/32</para><para>WiMAXTgtoTbRatio.R_1_64 - Tb/64</para><para>WiMAXTgtoTbRatio.R_1_IEEE80216d - IEEE 802.16d Tb/64</para></value>
        public WiMAXTgtoTbRatio TgtoTbRatio 
        {
            get
            {
                // Attribute 2226 holds the OFDM Tg/Tb ratio. The summary says which values are
                // allowed depends on ChannelBandwidth, so set the bandwidth first.
                return this.Core.GetAttributeEnum<WiMAXTgtoTbRatio>(this, 2226);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXTgtoTbRatio>(this, 2226, value);
            }
        }
              
        /// <summary>
        /// Returns the number of FFT points used with generating the WiMAX OFDM signal. The value depends on the specified
        /// channel bandwidth.
        /// </summary>
        /// <value><para>Defined values (WiMAXOFDMFFTSize):</para><para>WiMAXOFDMFFTSize.OFDMFFT128 - 128</para><para>WiMAXOFDMFFTSize.OFDMFFT256 - 256</para><para>WiMAXOFDMFFTSize.OFDMFFT512 - 512</para><para>WiMAXOFDMFFTSize.OFDMFFT1024 - 1024</para><para>WiMAXOFDMFFTSize.OFDMFFT2048 - 2048</para></value>
        public WiMAXOFDMFFTSize FFTSize 
        {
            get
            {
                // FFTSize has a getter only on the OFDM frame, because the summary says it follows
                // from the channel bandwidth. The OFDMA frame exposes a setter for its own FFT
                // size.
                return this.Core.GetAttributeEnum<WiMAXOFDMFFTSize>(this, 2227);
            }
        }
              
        /// <summary>
        /// Specifies the number of subchannels allocated to the subscriber station (SS).
        /// 
        /// The range of values depends on the channel bandwidth.
        /// 
        /// Increasing the parameter value increases the data rate.
        /// </summary>
        /// <value><para>Defined values (WiMAXNumberOfUsedSubchannels):</para><para>WiMAXNumberOfUsedSubchannels.NU1A - 1 subchannel</para><para>WiMAXNumberOfUsedSubchannels.NU2A - 2 subchannels</para><para>WiMAXNumberOfUsedSubchannels.NU3A - 3 subchannels</para><para>WiMAXNumberOfUsedSubchannels.NU4A - 4 subchannels</para></value>
        public WiMAXNumberOfUsedSubchannels NumberOfUsedSubchannels 
        {
            get
            {
                return this.Core.GetAttributeEnum<WiMAXNumberOfUsedSubchannels>(this, 2228);
            }
            set
            {
                // Per the summary, SubchannelIndex must not exceed this value minus 1. Lowering
                // this value can therefore leave an earlier index out of range.
                this.Core.SetAttributeEnum<WiMAXNumberOfUsedSubchannels>(this, 2228, value);
            }
        }
              
        /// <summary>
        /// Sets the index of the first used subchannel. Subchannels are used consecutively. The parameter value must not
        /// exceed the parameter value of{link NumberOfUsedSubchannels} minus 1.
        /// </summary>
        /// <value><para>Defined values (WiMAXSubchannelIndex):</para><para>WiMAXSubchannelIndex._1 - 1</para><para>WiMAXSubchannelIndex._2 - 2</para><para>WiMAXSubchannelIndex._3 - 3</para><para>WiMAXSubchannelIndex._4 - 4</para></value>
        public WiMAXSubchannelIndex SubchannelIndex 
        {
            get
            {
                return this.Core.GetAttributeEnum<WiMAXSubchannelIndex>(this, 2229);
            }
            set
            {
                // The index is limited by NumberOfUsedSubchannels. Set that value first, then set
                // the index.
                this.Core.SetAttributeEnum<WiMAXSubchannelIndex>(this, 2229, value);
            }
        }
              
        /// <summary>
        /// Sets the index of the used preamble subcarrier set.
        /// 
        /// Modifying this parameter affects the parameter{link SubchannelIndex}.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 3</para></value>
        public WiMAXFramePreamble FramePreamble 
        {
            get
            {
                return this.Core.GetAttributeEnum<WiMAXFramePreamble>(this, 2230);
            }
            set
            {
                // Per the summary, writing the preamble also changes SubchannelIndex on the
                // instrument. Re-read SubchannelIndex afterwards instead of using a value cached
                // before.
                this.Core.SetAttributeEnum<WiMAXFramePreamble>(this, 2230, value);
            }
        }
              
        /// <summary>
        /// Sets the frame number FRAME_NUMBER embedded in the DL_MAP message (first 20 bits) and the OFDM frame
        /// (0...220-1).
        /// </summary>
        /// <value><para>Range</para><para> 0 ...  1048575</para></value>
        public int FrameNumber 
        {
            get
            {
                // Attribute 2231 holds the frame number. Its documented range, 0 to 1048575, is
                // 2^20 - 1, which matches the 20-bit field.
                return this.Core.GetAttributeInt(this, 2231);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2231, value);
            }
        }
              
        /// <summary>
        /// Sets the increasing UCD configuration change count embedded in DCD/UCD messages automatically.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 255 (8 bits)</para></value>
        public int UCDCount 
        {
            get
            {
                // Attribute 2232 holds the UCD count. Its documented range, 0 to 255, fits in 8
                // bits.
                return this.Core.GetAttributeInt(this, 2232);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2232, value);
            }
        }
              
        /// <summary>
        /// Specifies the WiMAX Burst.
        /// </summary>
		/// <seealso cref="IEvteTixWiMAXOFDMBurstTable"/>
        /// <seealso cref="WiMAXOFDMBurstTable"/>
        public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMBurstTable, RepCapWiMAXBurst> WiMAXOFDMBurstTable { get; private set; }
        
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is shared with every child object this frame creates, so all of them talk to the
        /// same session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Factory method with the signature the repeated-capability group expects. It is also the
        /// delegate used when this frame is built as an item of its parent's group.
        /// </summary>
        internal static IEvteTixWiMAXFrameConfigurationOFDM Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call builds a new frame object. The burst table group is created anew along
            // with it.
            return new EvteTixWiMAXFrameConfigurationOFDM(parent, core);
        }

        /// <summary>
        /// The constructor is internal, so frames are only built through Create or by this driver's
        /// own code.
        /// </summary>
        internal EvteTixWiMAXFrameConfigurationOFDM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be assigned before the group is built below, because the group receives
            // core and this frame as its parent.
            this.Core = core;
            this.Parent = parent;
            // Burst entries are looked up under the repeated-capability name "WiMAXBurst", with
            // this frame as their parent, and are built through EvteTixWiMAXOFDMBurstTable.Create.
            this.WiMAXOFDMBurstTable = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMBurstTable, RepCapWiMAXBurst>("WiMAXBurst", this, EvteTixWiMAXOFDMBurstTable.Create, core);
        }
		
		/// <summary>
		/// The instrument path of this frame comes from the repeated-capability items collected up
		/// the parent chain. The boolean argument is passed as true to GetItemByName.
		/// </summary>
		private string repCapPath {
			get {
				// The "Path" value is taken as is and inserted between "SOUR" and the rest of the
				// command in UlmapFile.
				return Core.RepCapManager.CollectRCItems (this).GetItemByName ("Path", true).Value;
			}
		}
		/// <summary>
		/// Loads the specified UL-MAP file from the instrument's hard disk. More information see : "File System" on page 28-400 or provides the SMW 'Help System'.
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the complete file name 
		/// </param>
		public void UlmapFile (string fileName)
		{
			// In simulation nothing is sent and no option check runs, so the call returns silently
			// without validating fileName.
			if (!Core.Simulating) {
				// The option check runs before anything is written, so the load command is never
				// sent unless option "K49" passes the check.
				Core.CheckOption("K49");
				// A null file name is sent as an empty quoted string. Single quotes are doubled so
				// the name stays inside one quoted argument. For example, a'b becomes 'a''b'. If
				// the path were "2", the command would start "SOUR2:BB:WIM:OFDM:ULM:CRE".
				Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:OFDM:ULM:CRE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// The status is checked right after the write, so an error the instrument reports
				// for this load shows up from this call and not from a later one.
				Core.CheckStatus();
			}
		}
    }
}
