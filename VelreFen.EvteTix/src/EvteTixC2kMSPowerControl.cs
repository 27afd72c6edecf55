namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the control settings of the output power of the selected mobile station.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kMSPowerControl : IEvteTixC2kMSPowerControl, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Selects the data source for the selected mobile station.
		/// </summary>
		public C2kDataSource DataSource
		{
			// Same layout as EvteTixC2kPowerControl, but with attributes 1077 to 1082, which
			// address the mobile station rather than the forward channel.
			get
			{
				return Core.GetAttributeEnum<C2kDataSource>(this, 1077);
			}
			set
			{
				Core.SetAttributeEnum<C2kDataSource> (this, 1077, value);
			}
		}

		/// <summary>
		/// Selects the data list.
		/// </summary>
		public string DataList
		{
			get
			{
				return Core.GetAttributeString (this, 1078);
			}
			set
			{
				// The name is sent as given; whether the list exists is checked by the instrument.
				Core.SetAttributeString(this, 1078, value);
			}
		}

		/// <summary>
		/// Sets a fixed pattern.
		/// </summary>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString (this, 1079);
			}
			set
			{
				Core.SetAttributeString(this, 1079, value);
			}
		}

		/// <summary>
		/// Selects how to read out the data provided by the data source for the selected mobile station.
		/// </summary>
		public C2kReadOutMode ReadOutMode
		{
			get
			{
				return Core.GetAttributeEnum<C2kReadOutMode>(this, 1080);
			}
			set
			{
				Core.SetAttributeEnum<C2kReadOutMode> (this, 1080, value);
			}
		}

		/// <summary>
		/// Activates/Deactivates the misuse of the selected mobile station for output power control.
		/// </summary>
		public bool MisuseForOutputPowerControlState
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1081);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1081, value);
			}
		}

		/// <summary>
		/// Determines the multiplier by which the different output power levels of the selected mobile station
		/// depend on the value of the selected data source (relative power offset).
		/// </summary>
		public double PowerStep
		{
			// A power offset step applied according to the data source values; units and range are
			// not set here.
			get
			{
				return Core.GetAttributeDouble (this, 1082);
			}
			set
			{
				Core.SetAttributeDouble (this, 1082, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixC2kMSPowerControl (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kMSPowerControl Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kMSPowerControl (parent, core);
		}
	}
}
