using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCAllocation class provides methods for configuring DL allocations for eMTC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCAllocation : IEvteTixEUTRADLeMTCAllocation , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEUTRADLeMTCPDSCH _evteTixEUTRADLeMTCPDSCH;
        public IEvteTixEUTRADLeMTCPDSCH EUTRADLeMTCPDSCH
        {
            get
            {
                // Created lazily and cached, so repeated access returns one PDSCH object tied to
                // this allocation's key.
                return _evteTixEUTRADLeMTCPDSCH ?? (_evteTixEUTRADLeMTCPDSCH = new EvteTixEUTRADLeMTCPDSCH(this, Core));
            }

        }
		/// <summary>
		/// Returns the content type which can be Data, MPDCCH, or PDSCH. The parameter applies to new DL allocations if the
		/// network configuration is disabled.
		/// </summary>
		public EUTRAeMTCAllocationContentType ContentType
		{
			// The read-only properties from here through PhysicalBits have no setters and only
			// report the instrument's current allocation layout.
			get { return (EUTRAeMTCAllocationContentType) Core.GetAttributeEnum<EUTRAeMTCAllocationContentType>((IRepCapValue)this, 4345); }
		}
		/// <summary>
		/// Returns the modulation type which can be BPSK, QPSK, QAM16, and QAM64. The parameter applies to new DL allocations if
		/// the 'Network Configuration' is disabled.
		/// </summary>
		public EUTRAeMTCAllocationModulation Modulation
		{
			get { return (EUTRAeMTCAllocationModulation) Core.GetAttributeEnum<EUTRAeMTCAllocationModulation>((IRepCapValue)this, 4346); }
		}
		/// <summary>
		/// Returns the starting subframe number. The parameter applies to new DL allocations if the network configuration is disabled.
		/// </summary>
		public int StartSF
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4347); }
		}
		/// <summary>
		/// Returns the number of indicated absolute subframes. The parameter applies to new DL allocations if the network
		/// configuration is disabled.
		/// </summary>
		public int AbsoluteSubframes
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4348); }
		}
		/// <summary>
		/// Returns the number of the first narrowband. The parameter applies to new DL allocations if the 'Network Configuration' is
		/// disabled. No effect if the content type = MPDCCH.
		/// </summary>
		public int StartNB
		{
			// Per the summary, this value has no effect when the content type is MPDCCH, though it
			// is still readable.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4349); }
		}
		/// <summary>
		/// Returns the number of the starting symbol. The parameter applies to new DL allocations if the 'Network Configuration' is
		/// disabled. No effect if the content type = MPDCCH.
		/// </summary>
		public int StartSymbol
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4350); }
		}
		/// <summary>
		/// Returns the number of resource blocks. The parameter applies to new DL allocations if the 'Network Configuration' is
		/// disabled. No effect if the content type = MPDCCH.
		/// </summary>
		public int NumberOfRB
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4351); }
		}
		/// <summary>
		/// Returns the offset of the virtual resource block. The parameter applies to new DL allocations if the network configuration
		/// is disabled. No effect if the content type = MPDCCH.
		/// </summary>
		public int OffsetVRB
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4352); }
		}
		/// <summary>
		/// Returns the number of physical 'Data Bits'.
		/// </summary>
		public int PhysicalBits
		{
			// Read-only number of physical data bits; it follows the modulation and the resource
			// layout above.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4353); }
		}
		/// <summary>
		/// Defines which data source shall be used.
		/// </summary>
		public EUTRAeMTCAllocationDataSource DataSource
		{
			// DataSource decides whether DataList or Pattern is used, but the setters are
			// independent, so setting one does not change the others.
			get { return (EUTRAeMTCAllocationDataSource) Core.GetAttributeEnum<EUTRAeMTCAllocationDataSource>((IRepCapValue)this, 4354); }
			set { Core.SetAttributeEnum<EUTRAeMTCAllocationDataSource>((IRepCapValue)this, 4354, value);}
		}
		/// <summary>
		/// Defines the name of a binary data file. Data file can be an existing file in the user lists, or Binary File (%).
		/// </summary>
		public string DataList
		{
			// Takes a file name string, passed through without any local validation.
			get { return  Core.GetAttributeString((IRepCapValue)this, 4355); }
			set { Core.SetAttributeString((IRepCapValue)this, 4355, value); }
		}
		/// <summary>
		/// Defines a bit data pattern that is used if data list is set to Pattern or Data&amp;Pattern. If the number of bits defined in the
		/// pattern is less than than required, the pattern is repeated automatically.
		/// </summary>
		public string Pattern
		{
			// Per the summary, a pattern shorter than the required length is repeated
			// automatically.
			get { return  Core.GetAttributeString((IRepCapValue)this, 4356); }
			set { Core.SetAttributeString((IRepCapValue)this, 4356, value); }
		}
		/// <summary>
		/// Defines the power level of this allocation relative to 'Overall Level' of 'Subblock'.
		/// </summary>
		public double Power
		{
			// A double relative to the subblock's overall level, not an absolute level.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 4357); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 4357, value); }
		}
		/// <summary>
		/// Returns whether the eMTC signal generation is 'Enabled' or not.
		/// </summary>
		public bool Enabled
		{
			// Read-only; signal generation cannot be enabled through this property.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4358); }
		}
		/// <summary>
		/// Returns whether the allocation position conflicts with another allocation.
		/// </summary>
		public bool Conflict
		{
			// Read-only flag reporting whether this allocation overlaps another.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4359); }
		}
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets an identifier for this particular instance that was created with Item method.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent interface to this object in the containment hierarchy.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        /// <summary>
        /// Shared core, also handed to the lazily created PDSCH child.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCAllocation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCAllocation Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCAllocation(parent, core);
        }
    }
}
