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
	public class TalviLioPathBasebandSignalDVBCInputSignalTestSignal : ITalviLioPathBasebandSignalDVBCInputSignalTestSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The property shares its name with its enum type, so inside the class the type may need
		/// qualifying.
		/// </summary>
		public TestSignal TestSignal
		{
			get { return Core.GetAttributeEnum<TestSignal>(this, 564); }
			set { Core.SetAttributeEnum<TestSignal>(this, 564, value); }
		}

		public TestTSPacketStructure TestTSPacket
		{
			get { return Core.GetAttributeEnum<TestTSPacketStructure>(this, 565); }
			set { Core.SetAttributeEnum<TestTSPacketStructure>(this, 565, value); }
		}

		public TestPIDPacket PIDTestPacket
		{
			get { return Core.GetAttributeEnum<TestPIDPacket>(this, 566); }
			set { Core.SetAttributeEnum<TestPIDPacket>(this, 566, value); }
		}

		/// <summary>
		/// PID is a raw int that goes to the core unchecked; its valid range is not enforced in
		/// this class.
		/// </summary>
		public int PID
		{
			get { return Core.GetAttributeInt(this, 567); }
			set { Core.SetAttributeInt(this, 567, value); }
		}

		public TestSignalPayload Payload
		{
			get { return Core.GetAttributeEnum<TestSignalPayload>(this, 568); }
			set { Core.SetAttributeEnum<TestSignalPayload>(this, 568, value); }
		}

		/// <summary>
		/// Each setting writes at once to its own attribute; there is no batching.
		/// </summary>
		public PRBSSequence PRBS
		{
			get { return Core.GetAttributeEnum<PRBSSequence>(this, 569); }
			set { Core.SetAttributeEnum<PRBSSequence>(this, 569, value); }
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
		internal TalviLioPathBasebandSignalDVBCInputSignalTestSignal(IRepCapValue parent, Core core)
		{
			// Core must be set before any property access.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBCInputSignalTestSignal Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBCInputSignalTestSignal(parent, core);
		}
	}
}
