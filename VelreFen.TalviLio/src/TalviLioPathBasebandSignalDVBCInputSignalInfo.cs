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
	public class TalviLioPathBasebandSignalDVBCInputSignalInfo : ITalviLioPathBasebandSignalDVBCInputSignalInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// All four values are read-only status figures.
		/// </summary>
		public DVBCPacketLength PacketLength
		{
			get { return Core.GetAttributeEnum<DVBCPacketLength>(this, 560); }
		}

		public double MaximumUsefulDataRate
		{
			get { return Core.GetAttributeDouble(this, 561); }
		}

		public double UsefulDataRate
		{
			get { return Core.GetAttributeDouble(this, 562); }
		}

		/// <summary>
		/// Each rate is a separate read, so the maximum, useful and measured values may come from
		/// different moments.
		/// </summary>
		public double MeasuredDataRate
		{
			get { return Core.GetAttributeDouble(this, 563); }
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
		internal TalviLioPathBasebandSignalDVBCInputSignalInfo(IRepCapValue parent, Core core)
		{
			// Parent is kept for path resolution in the core.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBCInputSignalInfo Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBCInputSignalInfo(parent, core);
		}
	}
}
