using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for EUTRA UL UE PUCCH for PRC EUTRA UL Cell.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEPUCCH : IEvteTixEUTRAULUEPUCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the number of PUCCH antenna ports for PUCCH format 3.
		/// </summary>
		public EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat3
		{
			// NumberOfAntennaPortsFormat3 and the formats 2/2a/2b and 1/1a/1b members all use this
			// same enum type, so the set of allowed values is identical for each.
			get { return Core.GetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4580); }
			set { Core.SetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4580, value); }
		}
		/// <summary>
		/// Selects the number of PUCCH antenna ports for PUCCH formats 2, 2a and 2b.
		/// </summary>
		public EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat22a2b
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4581); }
			set { Core.SetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4581, value); }
		}
		/// <summary>
		/// Selects the number of PUCCH antenna ports for PUCCH formats 1/1a/1b.
		/// </summary>
		public EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat11a1b
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4582); }
			set { Core.SetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4582, value); }
		}
		/// <summary>
		/// Queries the number of PUCCH antenna ports used in format 4.
		/// </summary>
		public EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat4
		{
			// Has no setter, so format 4 can only be queried through this class.
			get { return Core.GetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4583); }
		}
		/// <summary>
		/// Queries the number of PUCCH antenna ports used in format 5.
		/// </summary>
		public EUTRAULUEPUCCHNumberOfAntennaPortsFormat3 NumberOfAntennaPortsFormat5
		{
			// Read-only like format 4; the value can be read but not written here.
			get { return Core.GetAttributeEnum<EUTRAULUEPUCCHNumberOfAntennaPortsFormat3>(this, 4584); }
		}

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
		/// No child groups are built, so this object owns only its five attributes.
		/// </summary>
		internal EvteTixEUTRAULUEPUCCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUEPUCCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUEPUCCH(parent, core);
		}
	}
}
