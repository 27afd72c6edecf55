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
	public class TalviLioPathBasebandSignalDVBT2FrameInfoSymbols : ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only durations; each read calls into the core with this instance as the context.
		/// </summary>
		public double P1SymbolDuration
		{
			get { return Core.GetAttributeDouble(this, 540); }
		}

		public double OFDMSymbolDurationTS
		{
			get { return Core.GetAttributeDouble(this, 541); }
		}

		/// <summary>
		/// Two OFDM figures come from separate attributes 541 and 542 and are never derived from
		/// each other here.
		/// </summary>
		public double OFDMSymbolDurationTP2
		{
			get { return Core.GetAttributeDouble(this, 542); }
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
		internal TalviLioPathBasebandSignalDVBT2FrameInfoSymbols(IRepCapValue parent, Core core)
		{
			// The parent is kept so the core can work out which repeated-capability item this node
			// belongs to.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2FrameInfoSymbols(parent, core);
		}
	}
}
