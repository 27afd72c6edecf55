namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// No command help available
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXOFDMADlistPattern"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXOFDMADlistPattern : IEvteTixWiMAXOFDMADlistPattern, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Sets the data list for the selected burst in the selected zone (segment). The setting is effective only if the data
        /// source = DATalist is set.
        /// </summary>
        /// <value><para>Range</para><para> *</para></value>
        public string DataList 
        {
            get
            {
                // Attribute 2287 holds the data list for this burst in this zone. Per the summary,
                // it takes effect only when the data source is set to a data list.
                return this.Core.GetAttributeString(this, 2287);
            }
            set
            {
                // The string is passed through unchanged, and nothing is checked on this side.
                this.Core.SetAttributeString(this, 2287, value);
            }
        }
              
        /// <summary>
        /// Sets the repeatable pattern used as data source for the selected burst in the selected zone (segment). The setting is
        /// only effective if the data source = DATalist is set.
        /// </summary>
        /// <value><para>Range</para><para> 1 hex digit to 512 kibit (=131072 hex digits)</para><para>The value is rounded (Auto) , as required for the number of the used subchannels and
        /// symbols.</para></value>
        public string Pattern 
        {
            get
            {
                // Attribute 2288 holds the pattern as hex digits. Per the summary, the instrument
                // rounds it to fit the subchannels and symbols, so a read can differ from what was
                // written.
                return this.Core.GetAttributeString(this, 2288);
            }
            set
            {
                this.Core.SetAttributeString(this, 2288, value);
            }
        }
              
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
        /// Core comes from the zone's group and is the same session as the zone's.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// This is the delegate the zone's "WiMAXBurst" data list group uses to create each entry.
        /// </summary>
        internal static IEvteTixWiMAXOFDMADlistPattern Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXOFDMADlistPattern(parent, core);
        }

        /// <summary>
        /// The pattern object keeps only Core and Parent. Both must be set before any attribute
        /// access.
        /// </summary>
        internal EvteTixWiMAXOFDMADlistPattern(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    }
}
