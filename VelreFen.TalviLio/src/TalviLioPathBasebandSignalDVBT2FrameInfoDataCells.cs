using System.Runtime.CompilerServices;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Represents the Repeated Capability Implementation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBT2FrameInfoDataCells : ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both counts are read-only and returned as int straight from the instrument.
		/// </summary>
		public int PLPDataCellsPerT2Frame
		{
			get { return Core.GetAttributeInt(this, 547); }
		}

		/// <summary>
		/// Separate from the per-frame figure above, which comes from attribute 547; the two are
		/// never derived from each other here.
		/// </summary>
		public int PLPDataCellsInCurrentT2Frame
		{
			get { return Core.GetAttributeInt(this, 548); }
		}

		// Implementation for IRepCapValue interface
        
		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
        public string RepCapName { get; set; }

		/// <summary>
		/// Returns the indentifier of the instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the root core which includes the low-level functionality.
		/// </summary>
		internal Core Core { get; set; }

		// **** Implementation for IIviRepeatedCapabilityIdentification interface ****

		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT2FrameInfoDataCells(IRepCapValue parent, Core core)
		{
			// Parent is needed for the core to resolve this node's place in the path.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2FrameInfoDataCells(parent, core);
		}
	}
}
