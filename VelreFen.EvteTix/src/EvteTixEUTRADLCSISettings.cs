/*
 * Sits above the cell classes. It exposes settings as properties that forward this object and
 * fixed attribute IDs to Core. It also owns the "EUTRACell" group, whose items
 * EvteTixEUTRADLCSICell.Create makes. Each such cell owns its own "EUTRAConf" and "EUTRAZPCSIRS"
 * groups. Every level passes the core argument it received down to the groups it builds.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLCSISettings)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCSISettings : IEvteTixEUTRADLCSISettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Several properties here share names with members of EvteTixEUTRADLCSICell and
		/// EvteTixEUTRADLCSICellZeroPowerCSIRS but pass different attribute IDs. They are separate
		/// accessors, not aliases of those.
		/// </summary>
		public bool Enabled { get { return this.Core.GetAttributeBoolean(this, 3870L); } set { this.Core.SetAttributeBoolean(this, 3870L, value); } }
		public int Configuration { get { return this.Core.GetAttributeInt(this, 3871L); } set { this.Core.SetAttributeInt(this, 3871L, value); } }
		public AntennaPortsNumber AntennaPortsNumber { get { return this.Core.GetAttributeEnum<AntennaPortsNumber>(this, 3872L); } set { this.Core.SetAttributeEnum<AntennaPortsNumber>(this, 3872L, value); } }
		public double Power { get { return this.Core.GetAttributeDouble(this, 3873L); } set { this.Core.SetAttributeDouble(this, 3873L, value); } }
		/// <summary>
		/// SubframeOffset, Periodicity, ZeroPowerSubframeOffset and ZeroPowerPeriodicity have
		/// getters only.
		/// </summary>
		public int SubframeOffset { get { return this.Core.GetAttributeInt(this, 3874L); } }
		public int SubframeConfig { get { return this.Core.GetAttributeInt(this, 3875L); } set { this.Core.SetAttributeInt(this, 3875L, value); } }
		public int Periodicity { get { return this.Core.GetAttributeInt(this, 3876L); } }
		/// <summary>
		/// ZeroPower is passed to Core as a string with no checking in this class.
		/// </summary>
		public string ZeroPower { get { return this.Core.GetAttributeString(this, 3877L); } set { this.Core.SetAttributeString(this, 3877L, value); } }
		public int ZeroPowerSubframeOffset { get { return this.Core.GetAttributeInt(this, 3878L); } }
		public int ZeroPowerSubframeConfig { get { return this.Core.GetAttributeInt(this, 3879L); } set { this.Core.SetAttributeInt(this, 3879L, value); } }
		public int ZeroPowerPeriodicity { get { return this.Core.GetAttributeInt(this, 3880L); } }
		public int ScramblingIdentity { get { return this.Core.GetAttributeInt(this, 3881L); } set { this.Core.SetAttributeInt(this, 3881L, value); } }
		/// <summary>
		/// Get-only group keyed "EUTRACell", set once in the constructor with this object as
		/// parent.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICell, RepCapEUTRACell> EUTRADLCSICell { get; }

		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// Not set by the constructor; null until assigned from outside, and Name returns it.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLCSISettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

			// repeated multi-instance capability (repcap) creation
			EUTRADLCSICell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLCSICell.Create, core);
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, matching the (parent, core) factory shape
		/// RepCapGroup takes.
		/// </summary>
		internal static IEvteTixEUTRADLCSISettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCSISettings(parent,core);
		}
		#endregion
	}
	#endregion
}
