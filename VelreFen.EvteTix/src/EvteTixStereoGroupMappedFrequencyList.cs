namespace VelreFen.EvteTix
{
	/// <summary>
	/// Items are created through Create. Name returns RepCapKey, so it stays null until a key is
	/// set.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupMappedFrequencyList : IEvteTixStereoGroupMappedFrequencyList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// [Hz]/[kHz]/[MHz](Millihertz)
		/// </summary>
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Mapped Frequency"
		/// </remarks>
		public double MappedFrequency
		{
			get
			{
				// The double is passed through unchanged, with no unit conversion here. The
				// caller's value must already be in the unit the attribute expects.
				return Core.GetAttributeDouble(this, 3403); // NOLINT
			}
			set
			{
				Core.SetAttributeDouble(this, 3403, value); // NOLINT
			}
		}

		/// <summary>
		/// [Hz]/[kHz]/[MHz](Millihertz)
		/// </summary>
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Mapped Frequency, tuning frequency"
		/// </remarks>
		public double MappedTunningFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 3404); // NOLINT
			}
			set
			{
				Core.SetAttributeDouble(this, 3404, value); // NOLINT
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

		internal EvteTixStereoGroupMappedFrequencyList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoGroupMappedFrequencyList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupMappedFrequencyList(parent, core);
		}
	}
}
