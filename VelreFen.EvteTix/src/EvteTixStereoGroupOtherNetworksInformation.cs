namespace VelreFen.EvteTix
{
	/// <summary>
	/// Kept out of IntelliSense. The constructor is internal, so callers get instances only from
	/// this assembly, through Create or a parent object, and work against the interface.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupOtherNetworksInformation : IEvteTixStereoGroupOtherNetworksInformation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		private IEvteTixStereoGroupLinkageInformation _evteTixStereoGroupLinkageInformation;
		#endregion

		#region Sub-Properties
		/// <remarks>
		/// supports - [Session]
		/// 
		/// </remarks>
		public IEvteTixStereoGroupLinkageInformation StereoGroupLinkageInformation
		{
			get
			{
				// Built on first access and cached in the field, so every later read returns the
				// same child, which holds this item as its Parent.
				return _evteTixStereoGroupLinkageInformation ?? (_evteTixStereoGroupLinkageInformation = new EvteTixStereoGroupLinkageInformation(this, Core));
			}
		}
		#endregion

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Identification"
		/// </remarks>
		public string ProgramIdentification
		{
			get
			{
				// Each attribute of this item is addressed by this object plus a fixed id. The
				// getter and setter of one property must use the same id, or a written value would
				// not read back.
				return Core.GetAttributeString(this, 3389); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3389, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Service Name:Enable"
		/// </remarks>
		public bool ProgramServiceNameEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3390); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3390, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Service Name"
		/// </remarks>
		public string ProgramServiceName
		{
			get
			{
				return Core.GetAttributeString(this, 3391); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3391, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Item Number:Enable"
		/// </remarks>
		public bool ProgramItemNumberEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3392); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3392, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Item Number"
		/// </remarks>
		public string ProgramItemNumber
		{
			get
			{
				return Core.GetAttributeString(this, 3393); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3393, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Type:Enable"
		/// </remarks>
		public bool ProgramTypeEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3394); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3394, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Program Type"
		/// </remarks>
		public int ProgramTypeNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 3395); // NOLINT
			}
			set
			{
				Core.SetAttributeInt(this, 3395, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Traffic Announcement (Type A):Enable"
		/// </remarks>
		public bool TrafficAnnouncementTypeAEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3396); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3396, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Traffic Announcement (Type B):Enable"
		/// </remarks>
		public bool TrafficAnnouncementTypeBEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3397); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3397, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Traffic Program:Enable"
		/// </remarks>
		public bool TrafficProgramEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3398); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3398, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Alternative Frequency:Enable"
		/// </remarks>
		public bool AlternativeFrequencyEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3399); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3399, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Mapped Frequency:Enable"
		/// </remarks>
		public bool MappedFrequencyEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3400); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3400, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Mapped Frequency"
		/// </remarks>
		public int MappedFrequencyCount
		{
			get
			{
				// MappedFrequencyCount and AlternativeFrequencyCount are plain integer attributes.
				// Nothing in this class ties them to the number of items in the two groups below.
				return Core.GetAttributeInt(this, 3401); // NOLINT
			}
			set
			{
				Core.SetAttributeInt(this, 3401, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Alternative Frequency"
		/// </remarks>
		public int AlternativeFrequencyCount
		{
			get
			{
				return Core.GetAttributeInt(this, 3402); // NOLINT
			}
			set
			{
				Core.SetAttributeInt(this, 3402, value); // NOLINT
			}
		}

		/// <summary>
		/// Assigned once in the constructor. With no setter, the group object stays the same for
		/// the life of this item.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixStereoGroupMappedFrequencyList, RepCapStereoMF> StereoGroupMappedFrequencyList { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixStereoGroupOtherNetAlternativeFrequencyList, RepCapStereoAF> StereoGroupOtherNetAlternativeFrequencyList { get; }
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

		/// <summary>
		/// Both groups are built eagerly here, unlike the linkage child, which waits for first
		/// access.
		/// </summary>
		internal EvteTixStereoGroupOtherNetworksInformation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The string is the repeated capability name the group is created under. The cast
			// picks the CreateClass delegate, so the group can build each item through the static
			// Create.
			StereoGroupMappedFrequencyList = new IVINET.Internal.RepCapGroup<IEvteTixStereoGroupMappedFrequencyList, RepCapStereoMF>("StereoMF", this, EvteTixStereoGroupMappedFrequencyList.Create, core); // NOLINT
			StereoGroupOtherNetAlternativeFrequencyList = new IVINET.Internal.RepCapGroup<IEvteTixStereoGroupOtherNetAlternativeFrequencyList, RepCapStereoAF>("StereoAF", this, EvteTixStereoGroupOtherNetAlternativeFrequencyList.Create, core); // NOLINT
		}

		/// <summary>
		/// Has the parent-and-core shape of CreateClass, so a repeated capability group can
		/// construct items of this type.
		/// </summary>
		internal static IEvteTixStereoGroupOtherNetworksInformation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupOtherNetworksInformation(parent, core);
		}
	}
}
