namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// No command help available
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXOFDMABurstTable"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMABurstTable : IEvteTixWiMAXOFDMABurstTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Cache for this zone's configuration object. It stays null until first accessed.
        /// </summary>
        private IEvteTixWiMAXOFDMAZoneConfiguration _evteTixWiMAXOFDMAZoneConfiguration;
        /// <undocumented/>
        public IEvteTixWiMAXOFDMAZoneConfiguration WiMAXOFDMAZoneConfiguration 
        {
            get
            {
                // The zone configuration is created once and reused. It gets this zone as its
                // parent so its attributes apply to this zone.
                return this._evteTixWiMAXOFDMAZoneConfiguration ?? (this._evteTixWiMAXOFDMAZoneConfiguration = new EvteTixWiMAXOFDMAZoneConfiguration(this, this.Core));
            }
        }
              
        /// <summary>
        /// Specifies the zone segment number. The setting is effective only if the parameter {link
        /// WiMAXFrameConfigurationOFDMA.NumberOfZones} is higher than 'None'.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 2</para></value>
        public int ZoneNumber 
        {
            get
            {
                // Attribute 2279 holds the zone number. Per the summary, it takes effect only if
                // the frame's NumberOfZones is above None.
                return this.Core.GetAttributeInt(this, 2279);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2279, value);
            }
        }
              
        /// <summary>
        /// Sets the subcarrier type.
        /// </summary>
        /// <value><para>Defined values (WiMAXZoneTypeSubcarrier):</para><para>WiMAXZoneTypeSubcarrier.PUSC - PUSC (Partially used subcarriers)</para><para>WiMAXZoneTypeSubcarrier.FUSC - FUSC (Fully used subcarriers)</para><para>WiMAXZoneTypeSubcarrier.OFUSC - OFUSC (Optional FUSC)</para><para>WiMAXZoneTypeSubcarrier.BAMSDL - BAMS DL (bandwidth adaptation with multiple sub channel sizes DL)</para><para>WiMAXZoneTypeSubcarrier.AMC - AMC (Adaptive Modulation and Coding)</para><para>WiMAXZoneTypeSubcarrier.MIMO - MIMO (multiple input - multiple output)</para><para>WiMAXZoneTypeSubcarrier.PUSCUL - Uplink PUSC (compare UL PUSC/UL OPUSC)</para><para>WiMAXZoneTypeSubcarrier.OPUSC - OPUSC (optional PUSC)</para><para>WiMAXZoneTypeSubcarrier.BAMSUL - BAMS UL (Bandwidth adaptation with multiple sub channel sizes UL)</para><para>WiMAXZoneTypeSubcarrier.AMC - AMC (Adaptive Modulation and Coding)</para><para>WiMAXZoneTypeSubcarrier.MIMO - MIMO (multiple input - multiple output)</para></value>
        public WiMAXZoneTypeSubcarrier ZoneType 
        {
            get
            {
                // Attribute 2280 holds the subcarrier type. Per the burst documentation, the
                // modulation and coding combinations allowed depend on it.
                return this.Core.GetAttributeEnum<WiMAXZoneTypeSubcarrier>(this, 2280);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXZoneTypeSubcarrier>(this, 2280, value);
            }
        }
              
        /// <summary>
        /// Sets the segment number. This parameter only affects calculated frequencies. As a result of changing this
        /// parameter, the active subcarrier frequencies are shifted. OFDM subcarrier with a zero value is always at the left
        /// edge of the allocated channel.
        /// </summary>
        /// <value><para>Range</para><para> 0 | 1 | 2
        /// </para><para>If you modify the parameter, the frequencies f(C), f(FA), and f(FC) change, but
        /// f(A) and f(CarrierSpacing) do not.</para><para>Setting both WiMAXFrameConfigurationOFDMA.Segment 
        /// and Configuring External Modules results in a short level drop due to internal calculation of filter coefficients and
        /// internal level settling time.</para></value>
        public int Segment 
        {
            get
            {
                // Attribute 2281 holds the segment. Per the summary, changing it shifts f(C),
                // f(FA) and f(FC) but not f(A), and can cause a short level drop.
                return this.Core.GetAttributeInt(this, 2281);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2281, value);
            }
        }
              
        /// <summary>
        /// Sets the uplink duration in number of OFDMA symbols.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 248</para></value>
        public int UplinkNumberOfSymbols 
        {
            get
            {
                // Attribute 2282 holds the uplink symbol count. The documented range is 0 to 248.
                return this.Core.GetAttributeInt(this, 2282);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2282, value);
            }
        }
              
        /// <summary>
        /// Enables / disables the control symbol calculation.
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool ControlAuto 
        {
            get
            {
                // Attribute 2283 switches automatic control symbol calculation on or off.
                return this.Core.GetAttributeBoolean(this, 2283);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2283, value);
            }
        }
              
        /// <summary>
        /// Returns the value calculated for the offset symbol. The value depends on the selected scenario. That scenario is
        /// derived from the frame configuration.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 247</para></value>
        public int OffsetSymbol 
        {
            get
            {
                // OffsetSymbol has a getter only and returns a calculated value in the range 0 to
                // 247.
                return this.Core.GetAttributeInt(this, 2284);
            }
        }
              
        /// <summary>
        /// Sets or returns the permutation base used in the optional zone descriptor of the UL MAP message in the specified
        /// burst.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 69</para></value>
        public int PermBase 
        {
            get
            {
                // Attribute 2285 holds the permutation base for the UL MAP zone descriptor. The
                // documented range is 0 to 69.
                return this.Core.GetAttributeInt(this, 2285);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2285, value);
            }
        }
              
        /// <summary>
        /// Sets or returns the PRBS id value used in the optional zone descriptor of the UL MAP message in the specified
        /// burst.
        /// </summary>
        /// <value><para>Range</para><para> 0 | 1 | 2</para></value>
        public int PRBSID 
        {
            get
            {
                // Attribute 2286 holds the PRBS ID. The allowed values are 0, 1 and 2.
                return this.Core.GetAttributeInt(this, 2286);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2286, value);
            }
        }
              
        /// <summary>
        /// No command help available
        /// </summary>
		/// <seealso cref="IEvteTixWiMAXOFDMADlistPattern"/>
        /// <seealso cref="WiMAXOFDMADlistPattern"/>
        public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMADlistPattern, RepCapWiMAXBurst> WiMAXOFDMADlistPattern { get; private set; }
        
		/// <seealso cref="IEvteTixWiMAXOFDMAMACHeader"/>
        /// <seealso cref="WiMAXOFDMAMACHeader"/>
        public IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAMACHeader, RepCapWiMAXBurst> WiMAXOFDMAMACHeader { get; private set; }
        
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
        /// Core is shared with both burst groups built in the constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// This is the delegate the frame's "WiMAXZone" group uses to create each zone entry.
        /// </summary>
        internal static IEvteTixWiMAXOFDMABurstTable Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXOFDMABurstTable(parent, core);
        }

        internal EvteTixWiMAXOFDMABurstTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must be set before the groups below are built, because both groups
            // receive this zone and core.
            this.Core = core;
            this.Parent = parent;
            // Data list and pattern entries are indexed under "WiMAXBurst", with this zone as
            // their parent, so each burst index belongs to one zone.
            this.WiMAXOFDMADlistPattern = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMADlistPattern, RepCapWiMAXBurst>("WiMAXBurst", this, EvteTixWiMAXOFDMADlistPattern.Create, core);
            // The MAC header group uses the same "WiMAXBurst" name and parent as the data list
            // group. A given burst index therefore refers to the same burst in both groups.
            this.WiMAXOFDMAMACHeader = new IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAMACHeader, RepCapWiMAXBurst>("WiMAXBurst", this, EvteTixWiMAXOFDMAMACHeader.Create, core);
        }
    }
}
