namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// Configures the WiMAX OFDMA frame (BS parameters).
    /// 
    /// The SMx configures a single frame, and repeats it.
    /// 
    /// The SMx generates IDLE bits to adapt the burst length to the length of the frame.
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXFrameConfigurationOFDMA"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXFrameConfigurationOFDMA : IEvteTixWiMAXFrameConfigurationOFDMA, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Defines the content of the WiMAX OFDMA symbol.
        /// The 'User-Defined' option uses a set of parameters that define the generation of the OFDMA symbol. All other
        /// settings use fixed parameter sets. As exception, the channel bandwidth and therefore the sampling rate for
        /// option Release 1.5 is changeable for user configurable mode.
        /// </summary>
        /// <value><para>Defined values (WiMAXOFDMAPredefinedFrame):</para><para>WiMAXOFDMAPredefinedFrame.User - User-defined settings</para></value>
        public WiMAXOFDMAPredefinedFrame PredefinedFrame 
        {
            get
            {
                // Attribute 2268 selects a predefined frame. Per the summary, only the User
                // setting keeps the other frame parameters editable.
                return this.Core.GetAttributeEnum<WiMAXOFDMAPredefinedFrame>(this, 2268);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMAPredefinedFrame>(this, 2268, value);
            }
        }
              
        /// <summary>
        /// Global specification of the frequency band used for the WiMAX OFDMA signal.
        /// </summary>
        /// <value><para>Defined values (WiMAXOFDMFrequencyBand):</para><para>WiMAXOFDMFrequencyBand.BandA - Bands A, AA, and AB:</para><para>Uplink 2496 MHz...2690 MHz</para><para>Downlink 2496 MHz...2690 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.BandB - Bands B, BA, and BB:</para><para>Uplink 3300 MHz...3800 MHz</para><para>Downlink 3300 MHz...3800 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.BandC:</para><para>Uplink 4900 MHz...6100 MHz</para><para>Downlink 4900 MHz...6100 MHz</para><para>TDD</para><para>WiMAXOFDMFrequencyBand.Band699 - 698 MHz...798 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band2500_1 - 2496 MHz...2690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band2500_2 - 2496 MHz...2690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para><para>WiMAXOFDMFrequencyBand.Band3500 - 3496 MHz...3690 MHz:</para><para>Uplink</para><para>Downlink</para><para>FDD</para></value>
        public WiMAXOFDMFrequencyBand FrequencyBand 
        {
            get
            {
                // Attribute 2269 holds the OFDMA band. It is separate from the OFDM frame's
                // attribute 2220 even though both use the same enum.
                return this.Core.GetAttributeEnum<WiMAXOFDMFrequencyBand>(this, 2269);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMFrequencyBand>(this, 2269, value);
            }
        }
              
        /// <summary>
        /// Sets or returns the bandwidth of the channel.
        /// The value is used to calculate the system sampling rate {link SamplingRate} as the product of the factorn and the
        /// channel bandwidth.
        /// Using channel bandwidths that exceed 20 MHz is allowed only if option SMx-K140 is installed.
        /// If you specify a value not available with the base unit and option SMx-K107 or SMx-K140, the next
        /// lower available value is used.
        /// </summary>
        /// <value><para>Range</para><para> Depends on the installed options. See also specifications <i>[1]</i>.</para><para>With options SMx-K107:</para><para>2 MHz...20 MHz</para><para>With the options above plus option SMx-K140:</para><para>5 MHz ... 40 MHz</para><para>10 MHz<p/>Adapts the frequency parameters f(A), f(C), f(FA), f(FC), the sampling rate, and the gate delay.</para></value>
        public double ChannelBandwidth 
        {
            get
            {
                // Attribute 2270 holds the OFDMA bandwidth. Per the summary, an unavailable value
                // is replaced by the next lower one, so read it back after setting it.
                return this.Core.GetAttributeDouble(this, 2270);
            }
            set
            {
                // Per the summary, writing the bandwidth also changes the sampling rate and
                // frequency parameters. Read those back afterwards.
                this.Core.SetAttributeDouble(this, 2270, value);
            }
        }
              
        /// <summary>
        /// Returns the internally calculated signal sampling rate.
        /// </summary>
        /// <value><para>Range</para><para>10.1 MHz ... 88.0 MHz, depending on the instrument (up to 810 MHz for</para><para>SMx with SMx-B1061 and FPGA DSP option), setting required options.</para><para>Setting both WiMAXFrameConfigurationOFDMA.
        /// SamplingRate and SourceBase.Frequency results in a short level drop due to internal calculation of filter
        /// coefficients and internal level settling time.</para></value>
        public double SamplingRate 
        {
            get
            {
                // Attribute 2271 holds the OFDMA sampling rate, which is derived from the
                // bandwidth.
                return this.Core.GetAttributeDouble(this, 2271);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2271, value);
            }
        }
              
        /// <summary>
        /// Sets the number of zones (segments) in the frame.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 2
        /// </para><para>The maximum value depends on the channel bandwidth and the repeatability of</para><para>the frame setting.</para></value>
        public int NumberOfZones 
        {
            get
            {
                // Attribute 2272 holds the number of zones. Per the summary, its maximum depends
                // on the bandwidth and on how repeatable the frame is.
                return this.Core.GetAttributeInt(this, 2272);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2272, value);
            }
        }
              
        /// <undocumented/>
        public string Factorn  
        {
            get
            {
                // Factorn has a getter only and is returned as a string without conversion.
                return this.Core.GetAttributeString(this, 2273);
            }
        }
              
        /// <summary>
        /// Sets the preamble mode of the WiMAX OFDMA frame.
        /// </summary>
        /// <value><para>Defined values (WiMAXPreambleMode):</para><para>WiMAXPreambleMode.IDCell - Sets the pseudo noise code for the preamble according to the cell ID applying the
        /// standard definition of sectors 0, 1, and 2.</para><para>WiMAXPreambleMode.Auto - Automatic pseudo noise code for the preamble, one code per burst.</para></value>
        public WiMAXPreambleMode PreambleMode 
        {
            get
            {
                // Attribute 2274 holds the preamble mode. PreambleIndex applies when this is set
                // to Auto.
                return this.Core.GetAttributeEnum<WiMAXPreambleMode>(this, 2274);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXPreambleMode>(this, 2274, value);
            }
        }
              
        /// <summary>
        /// Sets the index of the PN code group when {link PreambleMode} = Auto.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 31</para></value>
        public int PreambleIndex 
        {
            get
            {
                // Attribute 2275 holds the PN code group index. The documented range is 0 to 31.
                return this.Core.GetAttributeInt(this, 2275);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2275, value);
            }
        }
              
        /// <summary>
        /// Sets the ratio between guard time and block time. The available values depend on the bandwidth.
        /// </summary>
        /// <value><para>Defined values (WiMAXTgtoTbRatio):</para><para>WiMAXTgtoTbRatio.R_1_4 - Tg/4</para><para>WiMAXTgtoTbRatio.R_1_8 - Tg/8</para><para>WiMAXTgtoTbRatio.R_1_16 - Tg/16</para><para>WiMAXTgtoTbRatio.R_1_32 - Tg/32</para><para>WiMAXTgtoTbRatio.R_1_64 - Tg/64</para><para>WiMAXTgtoTbRatio.R_1_IEEE80216d - Tg/IEEE,definded by 802.16d</para></value>
        public WiMAXTgtoTbRatio TgToTbRatio 
        {
            get
            {
                // Attribute 2276 holds the OFDMA Tg/Tb ratio. Per the summary, which values are
                // available depends on the bandwidth, so set the bandwidth first.
                return this.Core.GetAttributeEnum<WiMAXTgtoTbRatio>(this, 2276);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXTgtoTbRatio>(this, 2276, value);
            }
        }
              
        /// <summary>
        /// Sets the number of FFT points used with generating the WiMAX OFDMA signal. The value depends on the specified
        /// channel bandwidth.
        /// </summary>
        /// <value><para>Defined values (WiMAXFFTSize):</para><para>WiMAXFFTSize.OFDMA128 - 128</para><para>WiMAXFFTSize.OFDMA256 - 256</para><para>WiMAXFFTSize.OFDMA512 - 512</para><para>WiMAXFFTSize.OFDMA1024 - 1024</para><para>WiMAXFFTSize.OFDMA2048 - 2048</para></value>
        public WiMAXFFTSize FFTSize 
        {
            get
            {
                // Unlike the OFDM frame, the FFT size here can be set. Per the summary, its
                // allowed values still depend on the bandwidth.
                return this.Core.GetAttributeEnum<WiMAXFFTSize>(this, 2277);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXFFTSize>(this, 2277, value);
            }
        }
              
        /// <summary>
        /// Sets the base station (BS) ID. The parameter affects the optional generation of a preamble with ID cell pattern in
        /// the first zone.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 31</para></value>
        public int IDCell 
        {
            get
            {
                // Attribute 2278 holds the cell ID. Per the summary, it affects the preamble only
                // in the first zone.
                return this.Core.GetAttributeInt(this, 2278);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2278, value);
            }
        }
              
        /// <summary>
        /// No command help available
        /// </summary>
		/// <seealso cref="IEvteTixWiMAXOFDMABurstTable"/>
        /// <seealso cref="WiMAXOFDMABurstTable"/>
        public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMABurstTable, RepCapWiMAXZone> WiMAXOFDMABurstTable { get; private set; }
        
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
        /// Core is shared with the zone group built in the constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Factory method with the signature the repeated-capability group expects, so the frame
        /// can be an item of a parent group.
        /// </summary>
        internal static IEvteTixWiMAXFrameConfigurationOFDMA Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXFrameConfigurationOFDMA(parent, core);
        }

        internal EvteTixWiMAXFrameConfigurationOFDMA(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the group below is built, because the group receives core.
            this.Core = core;
            this.Parent = parent;
            // Zone entries are looked up under "WiMAXZone", even though the property and class
            // names say burst table.
            this.WiMAXOFDMABurstTable = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMABurstTable, RepCapWiMAXZone>("WiMAXZone", this, EvteTixWiMAXOFDMABurstTable.Create, core);
        }
    }
}
