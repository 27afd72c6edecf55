/*
 * Exposes two enum settings of one repeated-capability node, each read and written through the
 * shared Core under a fixed attribute id. Instances come from Create or the internal constructor,
 * which store only the parent node and the Core. Every property call passes this object to Core
 * along with the id.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixExtSeqClock : VelreFen.EvteTix.IEvteTixExtSeqClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		public ExtSeqClockMode Mode
		{
			get { return Core.GetAttributeEnum<ExtSeqClockMode>(this, 0x2171); }
			set { Core.SetAttributeEnum<ExtSeqClockMode>(this, 0x2171, value); }
		}
		public ExtSeqClockSource Source
		{
			get { return Core.GetAttributeEnum<ExtSeqClockSource>(this, 0x2172); }
			set { Core.SetAttributeEnum<ExtSeqClockSource>(this, 0x2172, value); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey. The constructor never sets that key, so Name is null until
		/// RepCapKey is assigned from outside.
		/// </summary>
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixExtSeqClock(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixExtSeqClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixExtSeqClock(parent, core);
		}

		#pragma warning restore 1591

	}
}
