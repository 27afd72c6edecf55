namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocationConstellationPoint : IEvteTixOFDMAllocationConstellationPoint, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Set the real part for custom constellation diagram.</summary>
		/// <value>The real part.</value>
		public double Real
		{
			// Real/Imaginary and Magnitude/Phase are two views of the same point. Writing one pair
			// is expected to change what the other pair reads back.
			get { return Core.GetAttributeDouble(this, 8298L); }
			set { Core.SetAttributeDouble(this, 8298L, value); }
		}

		/// <summary>Set the imaginary part for custom constellation diagram.</summary>
		/// <value>The imaginary.</value>
		public double Imaginary
		{
			get { return Core.GetAttributeDouble(this, 8299L); }
			set { Core.SetAttributeDouble(this, 8299L, value); }
		}

		/// <summary>Set the magnitude part for custom constellation diagram.</summary>
		/// <value>The magnitude.</value>
		public double Magnitude
		{
			get { return Core.GetAttributeDouble(this, 8300L); }
			set { Core.SetAttributeDouble(this, 8300L, value); }
		}

		/// <summary>Set the phase part for custom constellation diagram.</summary>
		/// <value>The phase.</value>
		public double Phase
		{
			get { return Core.GetAttributeDouble(this, 8301L); }
			set { Core.SetAttributeDouble(this, 8301L, value); }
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
		/// Built by the "OFDMConPoint" group. The index selects one point out of the count given by
		/// the custom modulation order.
		/// </summary>
		internal EvteTixOFDMAllocationConstellationPoint(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMAllocationConstellationPoint Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocationConstellationPoint(parent, core);
		}
	}
}
