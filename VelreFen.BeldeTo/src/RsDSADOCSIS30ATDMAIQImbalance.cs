namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>Defines the IQ amplitude and quadrature error values for the burst.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAIQImbalance : IRsDSADOCSIS30ATDMAIQImbalance, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Amplitude in decibels.</para>
		/// </summary>
		public double AmplitudedB
		{
			// Amplitude in dB and in percent are separate instrument attributes; neither is
			// derived from the other here.
			get { return Core.GetAttributeDouble(this, 537); }
		}

		/// <summary>
		/// <para>Amplitude in percentage.</para>
		/// </summary>
		public double AmplitudePercent
		{
			get { return Core.GetAttributeDouble(this, 538); }
		}

		/// <summary>
		/// <para>Quadrature error in degree.</para>
		/// </summary>
		public double QuadratureError
		{
			// Read-only like the amplitude values; quadrature error has no setter in this driver.
			get { return Core.GetAttributeDouble(this, 539); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The parent link keeps this node in the repeated-capability tree; RepCapName and
		/// RepCapKey are not set here and must be assigned by whoever creates it.
		/// </summary>
		internal RsDSADOCSIS30ATDMAIQImbalance(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAIQImbalance Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAIQImbalance(parent, core);
		}
	}
}
