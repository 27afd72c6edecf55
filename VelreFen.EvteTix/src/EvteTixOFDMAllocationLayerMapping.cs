namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocationLayerMapping : IEvteTixOFDMAllocationLayerMapping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the user that the layer is assigned to.</summary>
		public OFDMLayerMappingUser MappingUser
		{
			// Assigns the layer to a user. The layer's index comes from its repeated-capability
			// key.
			get { return Core.GetAttributeEnum<OFDMLayerMappingUser>(this, 8295L); }
			set { Core.SetAttributeEnum<OFDMLayerMappingUser>(this, 8295L, value); }
		}

		/// <summary>Queries the power of the subcarriers in a layer.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:LMApping&lt;st1&gt;:POWer</remarks>
		/// <value>The power.</value>
		public double Power
		{
			// Read-only: the layer power is computed by the instrument, not set here.
			get { return Core.GetAttributeDouble(this, 8296L); }
		}

		/// <summary>Enables the user or layer.</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8297L); }
			set { Core.SetAttributeBoolean(this, 8297L, value); }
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
		/// Built by the allocation's "Layer" group with the allocation as parent, so each instance
		/// addresses one layer of one allocation.
		/// </summary>
		internal EvteTixOFDMAllocationLayerMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMAllocationLayerMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocationLayerMapping(parent, core);
		}
	}
}
