/*
 * Exposes PRS settings of one instance as properties that forward this object and a fixed
 * attribute ID to the shared Core. ConfigurationIndex, DLSubframes, Bandwidth, Power, MutingInfo
 * and Enabled can be written. PeriodicityT_PRS and SubframeOffsetDelta_PRS can only be read. The
 * class keeps no values besides its parent, Core, name and key.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLPRSSettings)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPRSSettings : IEvteTixEUTRADLPRSSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled { get { return this.Core.GetAttributeBoolean(this, 3862L); } set { this.Core.SetAttributeBoolean(this, 3862L, value); } }
		public int ConfigurationIndex { get { return this.Core.GetAttributeInt(this, 3863L); } set { this.Core.SetAttributeInt(this, 3863L, value); } }
		/// <summary>
		/// Getter only, like SubframeOffsetDelta_PRS below.
		/// </summary>
		public int PeriodicityT_PRS { get { return this.Core.GetAttributeInt(this, 3864L); } }
		public int SubframeOffsetDelta_PRS { get { return this.Core.GetAttributeInt(this, 3865L); } }
		public int DLSubframes { get { return this.Core.GetAttributeInt(this, 3866L); } set { this.Core.SetAttributeInt(this, 3866L, value); } }
		public EUTRADLPRSBandwidth Bandwidth { get { return this.Core.GetAttributeEnum<EUTRADLPRSBandwidth>(this, 3867L); } set { this.Core.SetAttributeEnum<EUTRADLPRSBandwidth>(this, 3867L, value); } }
		public double Power { get { return this.Core.GetAttributeDouble(this, 3868L); } set { this.Core.SetAttributeDouble(this, 3868L, value); } }
		/// <summary>
		/// MutingInfo is a single string passed to Core unchecked; the positioning class uses two
		/// ints, MutingInfoA and MutingInfoB, instead.
		/// </summary>
		public string MutingInfo { get { return this.Core.GetAttributeString(this, 3869L); } set { this.Core.SetAttributeString(this, 3869L, value); } }
		
		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// Not set by the constructor, so it stays null, and Name with it, until assigned.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLPRSSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, in the (parent, core) shape RepCapGroup
		/// takes.
		/// </summary>
		internal static IEvteTixEUTRADLPRSSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLPRSSettings(parent,core);
		}

		#endregion
	}
	#endregion
}
