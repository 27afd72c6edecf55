namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocations : IEvteTixOFDMAllocations, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the number of subcarrier allocations.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:NUMBer</remarks>
		public int NumberOfAllocations
		{
			// Writing this changes how many allocation entries exist on the instrument, which can
			// shift which indices in the allocation group are valid.
			get { return Core.GetAttributeInt(this, 8268L); }
			set { Core.SetAttributeInt(this, 8268L, value); }
		}

		/// <summary>Selects the allocation to which the commands of the subsystem apply.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;ch&gt;</remarks>
		public IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocation, RepCapAllocation> OFDMAllocation {get;}

		/// <summary>Selects the allocation to which the commands of the subsystem apply.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation:USER[&lt;ch&gt;]</remarks>
		public IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationsUser, RepCapUserChannel> OFDMUser {get;}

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

		internal EvteTixOFDMAllocations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group names "Allocation" and "UserChannel" must match the repeated-capability
			// names the core knows. Each group builds its members through the matching Create
			// factory.
			OFDMAllocation = new IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocation, RepCapAllocation>("Allocation", this, EvteTixOFDMAllocation.Create, core);
			OFDMUser = new IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationsUser, RepCapUserChannel>("UserChannel", this, EvteTixOFDMAllocationsUser.Create, core);
		}

		internal static IEvteTixOFDMAllocations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocations(parent, core);
		}
	}
}
