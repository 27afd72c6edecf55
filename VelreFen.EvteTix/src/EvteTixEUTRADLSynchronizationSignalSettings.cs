/*
 * Exposes synchronization signal settings as read-write properties, each forwarding this object
 * and a fixed attribute ID to the shared Core. The settings form two parallel sets: PSYNC with
 * QPSKSequence and IQFSequence, and SSYNC with SSQPSKSequence and SSIQFSequence. Each set has its
 * own modulation scheme and power. There are no child groups, so the constructor only records the
 * parent and Core.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLSynchronizationSignalSettings)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLSynchronizationSignalSettings : IEvteTixEUTRADLSynchronizationSignalSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int FirstSlot { get { return this.Core.GetAttributeInt(this, 3840L); } set { this.Core.SetAttributeInt(this, 3840L, value); } }
		public EUTRADLPSSyncTxAntenna PSSyncTxAntenna { get { return this.Core.GetAttributeEnum<EUTRADLPSSyncTxAntenna>(this, 3841L); } set { this.Core.SetAttributeEnum<EUTRADLPSSyncTxAntenna>(this, 3841L, value); } }
		/// <summary>
		/// Both modulation schemes use EUTRADLPRSModulationScheme, the same type as
		/// PRSModulationScheme in EvteTixEUTRADLDownlinkReferenceSignalStructure. Each has its own
		/// ID, so they are set independently.
		/// </summary>
		public EUTRADLPRSModulationScheme PSYNCModulationScheme { get { return this.Core.GetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3842L); } set { this.Core.SetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3842L, value); } }
		/// <summary>
		/// Same names as the sequence properties of EvteTixEUTRADLDownlinkReferenceSignalStructure,
		/// but different IDs; they are separate values.
		/// </summary>
		public string QPSKSequence { get { return this.Core.GetAttributeString(this, 3843L); } set { this.Core.SetAttributeString(this, 3843L, value); } }
		public string IQFSequence { get { return this.Core.GetAttributeString(this, 3844L); } set { this.Core.SetAttributeString(this, 3844L, value); } }
		public EUTRADLPRSModulationScheme SSYNCModulationScheme { get { return this.Core.GetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3845L); } set { this.Core.SetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3845L, value); } }
		public string SSQPSKSequence { get { return this.Core.GetAttributeString(this, 3846L); } set { this.Core.SetAttributeString(this, 3846L, value); } }
		public string SSIQFSequence { get { return this.Core.GetAttributeString(this, 3847L); } set { this.Core.SetAttributeString(this, 3847L, value); } }
		/// <summary>
		/// Both powers go to Core as plain doubles, with no range check in this class.
		/// </summary>
		public double PSYNCPower { get { return this.Core.GetAttributeDouble(this, 3848L); } set { this.Core.SetAttributeDouble(this, 3848L, value); } }
		public double SSYNCPower { get { return this.Core.GetAttributeDouble(this, 3849L); } set { this.Core.SetAttributeDouble(this, 3849L, value); } }
		
		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// Null until assigned from outside, since the constructor does not set it; Name returns
		/// this value.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLSynchronizationSignalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, with the (parent, core) signature of a
		/// RepCapGroup factory.
		/// </summary>
		internal static IEvteTixEUTRADLSynchronizationSignalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLSynchronizationSignalSettings(parent,core);
		}
		#endregion
	}
	#endregion
}
