namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocationsUser : IEvteTixOFDMAllocationsUser, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the data source to be used for the payload in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER&lt;ch&gt;:DATA</remarks>
		public DataSource DataSource
		{
			// This uses the shared DataSource enum, not the per-allocation
			// OFDMAllocationDataSource, so the values are not interchangeable.
			get { return Core.GetAttributeEnum<DataSource>(this, 8302L); }
			set { Core.SetAttributeEnum<DataSource>(this, 8302L, value); }
		}

		/// <summary>Sets the data list to be processed in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER&lt;st0&gt;:DATA:DLISt</remarks>
		public string DataList
		{
			// DataList and BitPattern only matter when DataSource selects them.
			get { return Core.GetAttributeString(this, 8303L); }
			set { Core.SetAttributeString(this, 8303L, value); }
		}

		/// <summary>Sets the bit pattern to be processed in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER&lt;st0&gt;:DATA:PATTern</remarks>
		public string BitPattern
		{
			get { return Core.GetAttributeString(this, 8304L); }
			set { Core.SetAttributeString(this, 8304L, value); }
		}

		/// <summary>Sets the power level of the payload in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER&lt;st0&gt;:POWer</remarks>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 8305L); }
			// Per-user settings that sit alongside the per-allocation settings of the same kind.
			// Which one wins is decided by the instrument.
			set { Core.SetAttributeDouble(this, 8305L, value); }
		}

		/// <summary>Enables the current subcarrier allocation for the OFDM signal generation.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER&lt;st0&gt;[:ENABle]</remarks>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8306L); }
			set { Core.SetAttributeBoolean(this, 8306L, value); }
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

		/// <summary>
		/// Built by the "UserChannel" group of the allocations object, with that object as parent.
		/// </summary>
		internal EvteTixOFDMAllocationsUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMAllocationsUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocationsUser(parent, core);
		}
	}
}
