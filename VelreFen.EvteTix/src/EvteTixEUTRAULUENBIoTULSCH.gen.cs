using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for NB IoT UL shared channel configuration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUENBIoTULSCH : IEvteTixEUTRAULUENBIoTULSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the number of physical bits.
		/// </summary>
		public int PhysicalBits
		{
			// PhysicalBits, ResourceUnitIndex and TransportBlockSize have getters only; only the
			// size index and redundancy version can be written.
			get { return Core.GetAttributeInt(this, 4603); }
		}
		/// <summary>
		/// Queries the resource unit index.
		/// </summary>
		public int ResourceUnitIndex
		{
			get { return Core.GetAttributeInt(this, 4604); }
		}
		/// <summary>
		/// Defines the transport block size index.
		/// </summary>
		public int TransportBlockSizeIndex
		{
			get { return Core.GetAttributeInt(this, 4605); }
			// Passed through unchecked; any index limit is applied by the core or the instrument.
			set { Core.SetAttributeInt(this, 4605, value); }
		}
		/// <summary>
		/// Queries the number of bits in a transport block for the configuration.
		/// </summary>
		public int TransportBlockSize
		{
			get { return Core.GetAttributeInt(this, 4606); }
		}
		/// <summary>
		/// Defines the redundancy version (RV) index.
		/// </summary>
		public int RedundancyVersionIndex
		{
			get { return Core.GetAttributeInt(this, 4607); }
			set { Core.SetAttributeInt(this, 4607, value); }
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
		/// Also built directly by the transmission's lazy property, not only through Create.
		/// </summary>
		internal EvteTixEUTRAULUENBIoTULSCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUENBIoTULSCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUENBIoTULSCH(parent, core);
		}
	}
}
