/*
 * Wraps five numeric and boolean settings of one repeated-capability node, mapping each to its own
 * attribute id. Each id is passed to the shared Core together with this object. Each property uses
 * the Core accessor that matches its type: Boolean, Double or Int. The object holds nothing of its
 * own beyond the parent link, the Core and the repcap naming strings.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixExtSeqExternalTrigger : VelreFen.EvteTix.IEvteTixExtSeqExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		public System.Boolean Disable
		{
			get { return Core.GetAttributeBoolean(this, 0x2167); }
			set { Core.SetAttributeBoolean(this, 0x2167, value); }
		}
		public System.Double Delay
		{
			get { return Core.GetAttributeDouble(this, 0x2168); }
			set { Core.SetAttributeDouble(this, 0x2168, value); }
		}
		public System.Int32 Inhibit
		{
			get { return Core.GetAttributeInt(this, 0x2169); }
			set { Core.SetAttributeInt(this, 0x2169, value); }
		}
		/// <summary>
		/// EventDelay has only a getter, so it can be read through Core but not set from this
		/// class, unlike the properties around it.
		/// </summary>
		public System.Double EventDelay
		{
			get { return Core.GetAttributeDouble(this, 0x216A); }
		}
		public System.Double TimeDelay
		{
			get { return Core.GetAttributeDouble(this, 0x216B); }
			set { Core.SetAttributeDouble(this, 0x216B, value); }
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

		internal EvteTixExtSeqExternalTrigger(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			// Only Core and Parent are set here. Every property dereferences Core, so Core must be
			// non-null by the time any of them is used.
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixExtSeqExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixExtSeqExternalTrigger(parent, core);
		}

		#pragma warning restore 1591

	}
}
