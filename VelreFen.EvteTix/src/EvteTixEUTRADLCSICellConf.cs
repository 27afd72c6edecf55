/*
 * Wraps one item of the "EUTRAConf" group that EvteTixEUTRADLCSICell builds. It exposes three
 * read-write properties, each forwarding this object and a fixed attribute ID to the shared Core.
 * Beyond its parent link, Core, name and key, it keeps no state.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLCSICellConf)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCSICellConf : IEvteTixEUTRADLCSICellConf, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int Configuration { get { return this.Core.GetAttributeInt(this, 3891L); } set { this.Core.SetAttributeInt(this, 3891L, value); } }
		public EUTRADLCSINZPFrequencyDensity NZPFrequencyDensity { get { return this.Core.GetAttributeEnum<EUTRADLCSINZPFrequencyDensity>(this, 3892L); } set { this.Core.SetAttributeEnum<EUTRADLCSINZPFrequencyDensity>(this, 3892L, value); } }
		public int NZPTransmissionComb { get { return this.Core.GetAttributeInt(this, 3893L); } set { this.Core.SetAttributeInt(this, 3893L, value); } }

		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// The constructor does not set this key, so it and Name stay null until assigned from
		/// outside.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLCSICellConf(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// EvteTixEUTRADLCSICell passes this as the factory of its "EUTRAConf" group.
		/// </summary>
		internal static IEvteTixEUTRADLCSICellConf Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCSICellConf(parent,core);
		}
		#endregion
	}
	#endregion
}
