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
	public class TalviLioPathBasebandSignalDVBCCoding : ITalviLioPathBasebandSignalDVBCCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SymbolRate is an int, so fractional rates cannot be set through this property.
		/// </summary>
		public int SymbolRate
		{
			get { return Core.GetAttributeInt(this, 570); }
			set { Core.SetAttributeInt(this, 570, value); }
		}

		/// <summary>
		/// The constellation and roll-off are written separately; the driver does not check how
		/// they combine.
		/// </summary>
		public DVBCConstellation Constellation
		{
			get { return Core.GetAttributeEnum<DVBCConstellation>(this, 571); }
			set { Core.SetAttributeEnum<DVBCConstellation>(this, 571, value); }
		}

		public DVBCRollOffFactor RollOffFactor
		{
			get { return Core.GetAttributeEnum<DVBCRollOffFactor>(this, 572); }
			set { Core.SetAttributeEnum<DVBCRollOffFactor>(this, 572, value); }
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
		internal TalviLioPathBasebandSignalDVBCCoding(IRepCapValue parent, Core core)
		{
			// Parent is needed for the core to resolve this node.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBCCoding Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBCCoding(parent, core);
		}
	}
}
