/*
 * Holds the clipping settings of one node: an on/off flag, a mode enum and an integer level. Each
 * is read and written through the shared Core under its own attribute id, with this object passed
 * along. The class keeps the parent node that created it and stores no setting values itself.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebClipping : VelreFen.EvteTix.IEvteTixOneWebClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		public System.Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, 0x2193); }
			set { Core.SetAttributeBoolean(this, 0x2193, value); }
		}
		public OneWebClippingMode Mode
		{
			get { return Core.GetAttributeEnum<OneWebClippingMode>(this, 0x2194); }
			set { Core.SetAttributeEnum<OneWebClippingMode>(this, 0x2194, value); }
		}
		/// <summary>
		/// Level is an Int32, so it takes whole numbers only; this class does not check the value
		/// against any range.
		/// </summary>
		public System.Int32 Level
		{
			get { return Core.GetAttributeInt(this, 0x2195); }
			set { Core.SetAttributeInt(this, 0x2195, value); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixOneWebClipping(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWebClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebClipping(parent, core);
		}

		#pragma warning restore 1591

	}
}
