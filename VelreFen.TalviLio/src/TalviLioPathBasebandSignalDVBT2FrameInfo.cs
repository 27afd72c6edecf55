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
	public class TalviLioPathBasebandSignalDVBT2FrameInfo : ITalviLioPathBasebandSignalDVBT2FrameInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child below is created on first access and then cached, so later reads return the
		/// same instance.
		/// </summary>
		ITalviLioPathBasebandSignalDVBT2FrameInfoFrame _talviLioPathBasebandSignalDVBT2FrameInfoFrame;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2FrameInfoFrame Frame
		{
			get
			{
				// The null check with no lock is not guarded against two threads racing, so
				// concurrent first access can build two instances.
				if (_talviLioPathBasebandSignalDVBT2FrameInfoFrame == null)
					_talviLioPathBasebandSignalDVBT2FrameInfoFrame = new TalviLioPathBasebandSignalDVBT2FrameInfoFrame(this, Core);
				return _talviLioPathBasebandSignalDVBT2FrameInfoFrame;
			}
		}

		ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols _talviLioPathBasebandSignalDVBT2FrameInfoSymbols;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols Symbols
		{
			get
			{
				// Same lazy pattern: the child gets this instance as its parent, so its attribute
				// calls resolve through this node.
				if (_talviLioPathBasebandSignalDVBT2FrameInfoSymbols == null)
					_talviLioPathBasebandSignalDVBT2FrameInfoSymbols = new TalviLioPathBasebandSignalDVBT2FrameInfoSymbols(this, Core);
				return _talviLioPathBasebandSignalDVBT2FrameInfoSymbols;
			}
		}

		ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling _talviLioPathBasebandSignalDVBT2FrameInfoL1Signaling;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling L1Signaling
		{
			get
			{
				// The child shares the same Core, so all levels talk to one session.
				if (_talviLioPathBasebandSignalDVBT2FrameInfoL1Signaling == null)
					_talviLioPathBasebandSignalDVBT2FrameInfoL1Signaling = new TalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling(this, Core);
				return _talviLioPathBasebandSignalDVBT2FrameInfoL1Signaling;
			}
		}

		ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells _talviLioPathBasebandSignalDVBT2FrameInfoDataCells;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells DataCells
		{
			get
			{
				// Created once; RepCapName and RepCapKey are not set on the child here.
				if (_talviLioPathBasebandSignalDVBT2FrameInfoDataCells == null)
					_talviLioPathBasebandSignalDVBT2FrameInfoDataCells = new TalviLioPathBasebandSignalDVBT2FrameInfoDataCells(this, Core);
				return _talviLioPathBasebandSignalDVBT2FrameInfoDataCells;
			}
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
		internal TalviLioPathBasebandSignalDVBT2FrameInfo(IRepCapValue parent, Core core)
		{
			// Both fields are public-settable afterwards, so callers could still replace them.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2FrameInfo Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2FrameInfo(parent, core);
		}
	}
}
