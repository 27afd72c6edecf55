/*
 * Exposes one node's delay, duration, pre and post times and mode as thin get/set pairs over
 * consecutive attribute ids. Each id is handed to the shared Core with this object. XDelay is a
 * double, the three time fields are 32-bit integers and Mode is an enum, and each uses the Core
 * accessor of its own type. No value is cached here: every read and write goes to Core.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixExtSeqMarker : VelreFen.EvteTix.IEvteTixExtSeqMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		public System.Double XDelay
		{
			get { return Core.GetAttributeDouble(this, 0x216C); }
			set { Core.SetAttributeDouble(this, 0x216C, value); }
		}
		public System.Int32 Duration
		{
			get { return Core.GetAttributeInt(this, 0x216D); }
			set { Core.SetAttributeInt(this, 0x216D, value); }
		}
		public System.Int32 PremarkerTime
		{
			get { return Core.GetAttributeInt(this, 0x216E); }
			set { Core.SetAttributeInt(this, 0x216E, value); }
		}
		public System.Int32 PostmarkerTime
		{
			get { return Core.GetAttributeInt(this, 0x216F); }
			set { Core.SetAttributeInt(this, 0x216F, value); }
		}
		public ExtSeqMarkerMode Mode
		{
			get { return Core.GetAttributeEnum<ExtSeqMarkerMode>(this, 0x2170); }
			set { Core.SetAttributeEnum<ExtSeqMarkerMode>(this, 0x2170, value); }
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

		internal EvteTixExtSeqMarker(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			// RepCapName and RepCapKey are left null here. Name mirrors RepCapKey, so it returns
			// null until that key is set.
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixExtSeqMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixExtSeqMarker(parent, core);
		}

		#pragma warning restore 1591

	}
}
