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
	public class TalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling : ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Bit and cell counts are separate read-only attributes; the driver does not convert
		/// between them.
		/// </summary>
		public int L1PreSignalingBits
		{
			get { return Core.GetAttributeInt(this, 543); }
		}

		public int L1PreSignalingCells
		{
			get { return Core.GetAttributeInt(this, 544); }
		}

		public int L1PostSignalingBits
		{
			get { return Core.GetAttributeInt(this, 545); }
		}

		/// <summary>
		/// Returned as int, so a count above int.MaxValue cannot be shown.
		/// </summary>
		public int L1PostSignalingCells
		{
			get { return Core.GetAttributeInt(this, 546); }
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
		internal TalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling(IRepCapValue parent, Core core)
		{
			// Core must be set before use, because every property depends on it.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling(parent, core);
		}
	}
}
