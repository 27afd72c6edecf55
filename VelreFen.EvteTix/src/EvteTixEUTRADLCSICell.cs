/*
 * Wraps one instance of a repeated capability as typed properties, none of which holds a value.
 * Each property hands this object and its own fixed attribute ID to the shared Core to read or
 * write. The constructor records the parent and Core, then builds two child groups, "EUTRAConf"
 * and "EUTRAZPCSIRS". Each group gets this object as parent, the child class's Create factory and
 * the same core. EvteTixEUTRADLCSISettings passes this class's Create as the factory of its
 * "EUTRACell" group.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLCSICell)
	/// <summary>
	/// Hidden from editor completion lists; Create hands the object out typed as its interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCSICell : IEvteTixEUTRADLCSICell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Getter and setter pass the same ID, so a value read back is whatever Core returns for
		/// it, not a copy kept here.
		/// </summary>
		public bool Enabled { get { return this.Core.GetAttributeBoolean(this, 3882L); } set { this.Core.SetAttributeBoolean(this, 3882L, value); } }
		public AntennaPortsNumber AntennaPortsNumber { get { return this.Core.GetAttributeEnum<AntennaPortsNumber>(this, 3883L); } set { this.Core.SetAttributeEnum<AntennaPortsNumber>(this, 3883L, value); } }
		public double Power { get { return this.Core.GetAttributeDouble(this, 3884L); } set { this.Core.SetAttributeDouble(this, 3884L, value); } }
		/// <summary>
		/// SubframeOffset and Periodicity have getters only, so this class gives no way to write
		/// them.
		/// </summary>
		public int SubframeOffset { get { return this.Core.GetAttributeInt(this, 3885L); } }
		public int SubframeConfig { get { return this.Core.GetAttributeInt(this, 3886L); } set { this.Core.SetAttributeInt(this, 3886L, value); } }
		public int Periodicity { get { return this.Core.GetAttributeInt(this, 3887L); } }
		public int EUTRADLCSICDMType { get { return this.Core.GetAttributeInt(this, 3888L); } set { this.Core.SetAttributeInt(this, 3888L, value); } }
		public bool CSIRSInDwPTSEnabled { get { return this.Core.GetAttributeBoolean(this, 3889L); } set { this.Core.SetAttributeBoolean(this, 3889L, value); } }
		public int NumberOfCSIRSConfigurations { get { return this.Core.GetAttributeInt(this, 3890L); } set { this.Core.SetAttributeInt(this, 3890L, value); } }
		/// <summary>
		/// Both groups are get-only auto-properties, assigned once in the constructor and never
		/// replaced.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICellConf, RepCapEUTRAConf> EUTRADLCSICellConf { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICellZeroPowerCSIRS, RepCapEUTRAZPCSIRS> EUTRADLCSICellZeroPowerCSIRS { get; }

		#region IVINET.Internal.IRepCapValue Interface

		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey, so they stay null until assigned
		/// from outside; Name returns RepCapKey and is null until then.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		/// Each child group receives this as parent, which links every conf and zero-power child
		/// back to this cell.
		/// </summary>
		internal EvteTixEUTRADLCSICell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

			// repeated multi-instance capability (repcap) creation
			EUTRADLCSICellConf = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICellConf, RepCapEUTRAConf>("EUTRAConf", this, EvteTixEUTRADLCSICellConf.Create, core);
			EUTRADLCSICellZeroPowerCSIRS = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCSICellZeroPowerCSIRS, RepCapEUTRAZPCSIRS>("EUTRAZPCSIRS", this, EvteTixEUTRADLCSICellZeroPowerCSIRS.Create, core);
		}
		
		/// <summary>
		/// Has the (parent, core) shape that RepCapGroup takes as a factory.
		/// </summary>
		internal static IEvteTixEUTRADLCSICell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCSICell(parent,core);
		}
		#endregion
	}
	#endregion
}
