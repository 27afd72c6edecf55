namespace VelreFen.EvteTix
{
	/// <summary>
	/// Item of the StereoAF group built by the other-networks information item. Every key uses the
	/// same attribute id, and the item itself tells entries apart.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupOtherNetAlternativeFrequencyList : IEvteTixStereoGroupOtherNetAlternativeFrequencyList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// [Hz]/[kHz]/[MHz](Millihertz)
		/// </summary>
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":AF"
		/// </remarks>
		public double AlternativeFrequency
		{
			get
			{
				// The value goes through as given, with no scaling or range check in this class.
				return Core.GetAttributeDouble(this, 3405); // NOLINT
			}
			set
			{
				Core.SetAttributeDouble(this, 3405, value); // NOLINT
			}
		}

		/// <summary>
		/// The name of the repeated capability item.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The parent of the repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The reference to the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The identifying name for this item.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixStereoGroupOtherNetAlternativeFrequencyList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoGroupOtherNetAlternativeFrequencyList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupOtherNetAlternativeFrequencyList(parent, core);
		}
	}
}
