namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the common mobile station settings of the selected mobile station.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kMSCommonSettings : IEvteTixC2kMSCommonSettings, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Selects the radio configuration (RC) of the selected mobile station.
		/// </summary>
		public int RadioConfiguration
		{
			get
			{
				return Core.GetAttributeInt (this, 1073);
			}
			set
			{
				Core.SetAttributeInt (this, 1073, value);
			}
		}

		/// <summary>
		/// Selects the channel coding mode of the selected mobile station.
		/// </summary>
		public C2kCodingMode ChannelCoding
		{
			get
			{
				return Core.GetAttributeEnum<C2kCodingMode>(this, 1074);
			}
			set
			{
				Core.SetAttributeEnum<C2kCodingMode> (this, 1074, value);
			}
		}

		/// <summary>
		/// Selects the operating mode of the selected mobile station.
		/// </summary>
		public C2kOperationMode OperationMode
		{
			get
			{
				return Core.GetAttributeEnum<C2kOperationMode>(this, 1075);
			}
			set
			{
				// The same C2kCodingMode enum as the forward channel coding, but written through
				// its own attribute, 1074.
				Core.SetAttributeEnum<C2kOperationMode> (this, 1075, value);
			}
		}

		/// <summary>
		/// Sets the packet data service mask for the selected mobile station as 42 hex digits (168 bit).
		/// </summary>
		public string LCMaskHex
		{
			get
			{
				return Core.GetAttributeString (this, 1076);
			}
			// 42 hex digits carry 42 × 4 = 168 bits; length and hex characters are not checked
			// here.
			set
			{
				Core.SetAttributeString(this, 1076, value);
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

		internal EvteTixC2kMSCommonSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kMSCommonSettings Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kMSCommonSettings (parent, core);
		}
	}
}
