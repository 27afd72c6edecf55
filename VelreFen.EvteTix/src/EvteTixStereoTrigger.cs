namespace VelreFen.EvteTix
{
	/// <summary>
	/// Status is read-only while Mode can be set. Both are typed enums, so mapping to and from the
	/// attribute value is left to Core.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoTrigger : IEvteTixStereoTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Status"
		/// </remarks>
		public StereoTriggerStatus Status
		{
			get
			{
				// No setter, so the status can only be queried.
				return Core.GetAttributeEnum<StereoTriggerStatus>(this, 3418); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Mode"
		/// </remarks>
		public StereoTriggerMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<StereoTriggerMode>(this, 3419); // NOLINT
			}
			set
			{
				// The type argument must stay StereoTriggerMode, matching the getter, so the same
				// enum is used in both directions.
				Core.SetAttributeEnum<StereoTriggerMode>(this, 3419, value); // NOLINT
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

		internal EvteTixStereoTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoTrigger(parent, core);
		}
	}
}
