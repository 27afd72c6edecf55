namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocationCodebook : IEvteTixOFDMAllocationCodebook, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>Queries the spreading factor of the codebook.</summary>
        /// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CODebook:SPFactor</remarks>
        /// <value>The spreading factor.</value>
        public int SpreadingFactor
        {
            // All three values are read-only and are derived by the instrument from the allocation
            // settings.
            get { return Core.GetAttributeInt(this, 8292L); }
         }
        /// <summary>Queries the number of symbols in the codebook.</summary>
        /// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CODebook:SIZE</remarks>
        /// <value>The codebook size.</value>
        public int CodebookSize
        {
            get { return Core.GetAttributeInt(this, 8293L); }
         }
        /// <summary>Queries the number of layers of the sub-allocation.</summary>
        /// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CODebook:LNUMber</remarks>
        /// <value>The number of layers.</value>
        public int NumberOfLayers
        {
            // The layer count bounds which layer indices in this allocation's layer-mapping group
            // make sense.
            get { return Core.GetAttributeInt(this, 8294L); }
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

		internal EvteTixOFDMAllocationCodebook(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMAllocationCodebook Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocationCodebook(parent, core);
		}
	}
}
