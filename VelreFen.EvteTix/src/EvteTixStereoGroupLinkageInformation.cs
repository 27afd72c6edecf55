namespace VelreFen.EvteTix
{
	/// <summary>
	/// Child of the other-networks information item. It is created lazily there, with that item as
	/// Parent, and not through a repeated capability group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupLinkageInformation : IEvteTixStereoGroupLinkageInformation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Linkage Information:Enable"
		/// </remarks>
		public bool Enable
		{
			get
			{
				// Enable and the three flags below are separate boolean attributes. Setting one
				// does not change the others from this class.
				return Core.GetAttributeBoolean(this, 3406); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3406, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Linkage Actuator"
		/// </remarks>
		public bool LinkageActuator
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3407); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3407, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Extended Generic Indicator"
		/// </remarks>
		public bool ExtendedGenericIndicator
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3408); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3408, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":International Linkage"
		/// </remarks>
		public bool InternationalLinkage
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3409); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3409, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Linkage Number"
		/// </remarks>
		public string LinkageNumber
		{
			get
			{
				// Passed through as a string with no format check here, so any formatting the
				// number needs is up to the caller.
				return Core.GetAttributeString(this, 3410); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3410, value); // NOLINT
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

		internal EvteTixStereoGroupLinkageInformation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Mirrors the constructor for use as a CreateClass delegate. The parent shown creates this
		/// object through the constructor directly.
		/// </summary>
		internal static IEvteTixStereoGroupLinkageInformation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupLinkageInformation(parent, core);
		}
	}
}
