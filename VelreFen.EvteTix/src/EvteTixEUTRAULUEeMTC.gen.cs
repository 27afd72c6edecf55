using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for UL transmissions in eMTC mode.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEeMTC : IEvteTixEUTRAULUEeMTC, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the coverage level of the MTC UE.
		/// </summary>
		public EUTRAULUEeMTCCELevel CELevel
		{
			get { return Core.GetAttributeEnum<EUTRAULUEeMTCCELevel>(this, 4612); }
			set { Core.SetAttributeEnum<EUTRAULUEeMTCCELevel>(this, 4612, value); }
		}
		/// <summary>
		/// Queries the number of narrowbands the UE can be assigned to.
		/// </summary>
		public int NarrorbandsNumber
		{
			// Read-only value from id 4613; the name is kept as it stands.
			get { return Core.GetAttributeInt(this, 4613); }
		}
		/// <summary>
		/// Selects the narrowband hopping interval.
		/// </summary>
		public EUTRAULUEeMTCNarrowbandHoppingInterval NarrowbandHoppingInterval
		{
			get { return Core.GetAttributeEnum<EUTRAULUEeMTCNarrowbandHoppingInterval>(this, 4614); }
			set { Core.SetAttributeEnum<EUTRAULUEeMTCNarrowbandHoppingInterval>(this, 4614, value); }
		}
		/// <summary>
		/// Defines the number of transmissions.
		/// </summary>
		public int TransmissionsNumber
		{
			get { return Core.GetAttributeInt(this, 4615); }
			// Writable separately from Suggested, which can only be read.
			set { Core.SetAttributeInt(this, 4615, value); }
		}
		/// <summary>
		/// Queries the suggested value.
		/// </summary>
		public int Suggested
		{
			get { return Core.GetAttributeInt(this, 4616); }
		}

		/// <summary>
		/// Provides access to EUTRAULUEeMTCTransmission sub-driver.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRAULUEeMTCTransmission, RepCapEMTCTransmission> EUTRAULUEeMTCTransmission { get; private set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability instance unique key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repeated capability parent
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core is set before the transmission group so the group receives it.
		/// </summary>
		internal EvteTixEUTRAULUEeMTC(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// eMTC transmissions use the key "EMTCTransmission" and the RepCapEMTCTransmission
			// type, separate from the NB-IoT transmissions.
			EUTRAULUEeMTCTransmission = new RepCapGroup<IEvteTixEUTRAULUEeMTCTransmission, RepCapEMTCTransmission>("EMTCTransmission", this, EvteTixEUTRAULUEeMTCTransmission.Create, core);
		}

		internal static IEvteTixEUTRAULUEeMTC Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUEeMTC(parent, core);
		}
	}
}
