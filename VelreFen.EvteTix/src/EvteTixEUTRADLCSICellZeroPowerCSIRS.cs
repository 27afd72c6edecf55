/*
 * Wraps one item of the "EUTRAZPCSIRS" group built by EvteTixEUTRADLCSICell. Each property
 * forwards this object and a fixed attribute ID to the shared Core. ZeroPower travels as a string,
 * and the subframe offset and periodicity can only be read here.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLCSICellZeroPowerCSIRS)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCSICellZeroPowerCSIRS : IEvteTixEUTRADLCSICellZeroPowerCSIRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string ZeroPower { get { return this.Core.GetAttributeString(this, 3894L); } set { this.Core.SetAttributeString(this, 3894L, value); } }
		/// <summary>
		/// No setter, here or on ZeroPowerPeriodicity, so callers can read these values but not
		/// change them through this class.
		/// </summary>
		public int ZeroPowerSubframeOffset { get { return this.Core.GetAttributeInt(this, 3895L); } }
		public int ZeroPowerSubframeConfig { get { return this.Core.GetAttributeInt(this, 3896L); } set { this.Core.SetAttributeInt(this, 3896L, value); } }
		public int ZeroPowerPeriodicity { get { return this.Core.GetAttributeInt(this, 3897L); } }

		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// The constructor leaves this null, and Name with it, until someone assigns it.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLCSICellZeroPowerCSIRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// The factory handed to the "EUTRAZPCSIRS" RepCapGroup in EvteTixEUTRADLCSICell.
		/// </summary>
		internal static IEvteTixEUTRADLCSICellZeroPowerCSIRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCSICellZeroPowerCSIRS(parent,core);
		}
		#endregion
	}
	#endregion
}
