namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents settings of the selected Output Power Control Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kPowerControl : IEvteTixC2kPowerControl, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Selects the data source for the selected Output Power Control Channel.
		/// </summary>
		public C2kDataSource DataSource
		{
			// Each accessor goes to the instrument through Core on every call; nothing is cached
			// here, so reads reflect the instrument's current state.
			get
			{
				// Attribute 1033 is addressed through this object, so the repeated-capability path
				// built from Parent and RepCapKey picks which channel is read.
				return Core.GetAttributeEnum<C2kDataSource>(this, 1033);
			}
			set
			{
				Core.SetAttributeEnum<C2kDataSource> (this, 1033, value);
			}
		}

		/// <summary>
		/// Selects the data list for the selected Output Power Control Channel.
		/// </summary>
		public string DataList
		{
			get
			{
				return Core.GetAttributeString (this, 1034);
			}
			set
			{
				Core.SetAttributeString(this, 1034, value);
			}
		}

		/// <summary>
		/// Sets/Gets the fixed pattern to be used in the selected Output Power Control Channel.
		/// </summary>
		/// 
		/// <remarks>Supported fixed patterns: '1','0'</remarks>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString (this, 1035);
			}
			// The remarks list only '1' and '0' as patterns; other strings are passed on
			// unchanged, and any check happens below this layer.
			set
			{
				Core.SetAttributeString(this, 1035, value);
			}
		}

		/// <summary>
		/// Determines how the selected Output Power Control Channel reads out the data provided by the
		/// data source specified with C2kPowerControlDataSource.
		/// </summary>
		public C2kReadOutMode ReadOutMode
		{
			get
			{
				return Core.GetAttributeEnum<C2kReadOutMode>(this, 1036);
			}
			set
			{
				Core.SetAttributeEnum<C2kReadOutMode> (this, 1036, value);
			}
		}

		/// <summary>
		/// Activates/Deactivates the misuse of the selected Output Power Control Channel for output power
		/// control.
		/// </summary>
		public bool MisuseForOutputPowerControlEnabled
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1037);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1037, value);
			}
		}

		/// <summary>
		/// Sets the step by which the different supported output power levels of the selected Output Power
		/// Control Channel depend on the value of the selected data source (relative power offset).
		/// </summary>
		public double PowerStep
		{
			get
			{
				return Core.GetAttributeDouble (this, 1038);
			}
			set
			{
				Core.SetAttributeDouble (this, 1038, value);
			}
		}

		/// <summary>
		/// RepCapName, RepCapKey and Parent are assigned by the owning repeated-capability group
		/// after construction, not by the constructor.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns the key, so it stays null until RepCapKey has been set.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core must be set before any property is used, since every accessor calls through it.
		/// </summary>
		internal EvteTixC2kPowerControl (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create matches the factory signature a repeated-capability group expects, so groups can
		/// build instances without a public constructor.
		/// </summary>
		internal static IEvteTixC2kPowerControl Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kPowerControl (parent, core);
		}
	}
}
