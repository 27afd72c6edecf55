using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal DVB-T InputSignal TestSignal commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBTInputSignalTestSignal : ITalviLioPathBasebandSignalDVBTInputSignalTestSignal
	{
		#region Attributes

		/// <summary>
		/// Gets or sets the test TS-packet structure.
		/// </summary>
		public TestTSPacketStructure TestTSPacket { get { return Core.GetAttributeEnum<TestTSPacketStructure>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigTSPacket); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigTSPacket, value); } }

		/// <summary>
		/// Gets or sets the test PID TS-packets appearance mode.
		/// </summary>
		public TestPIDPacket PIDTestPacket { get { return Core.GetAttributeEnum<TestPIDPacket>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPIDTestPacket); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPIDTestPacket, value); } }

		/// <summary>
		/// Gets or sets the PID for PID TS-packets.
		/// </summary>
		public Int32 PID { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPID); } set { Core.SetAttributeInt(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPID, value); } }

		/// <summary>
		/// Gets or sets the the payload of the test signal. Additional to the test packets with NULL stuffing or PID =255, TS packets with the selected payload are used.
		/// </summary>
		public TestSignalPayload DVBTInputTestSignalPayload { get { return Core.GetAttributeEnum<TestSignalPayload>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPayload); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPayload, value); } }

		/// <summary>
		/// Gets or sets the PRBS sequence.
		/// </summary>
		public PRBSSequence PRBS { get { return Core.GetAttributeEnum<PRBSSequence>(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPRBS); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalDVBTInputSigTestSigPRBS, value); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// Only the core and parent are stored; the test packet settings live on the instrument.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTInputSignalTestSignal(IRepCapValue parent, Core core)
		{
			// All test signal accessors use this core to read and write the instrument attributes.
			Core = core;
			// The parent is the input signal object, through which the path is resolved.
			Parent = parent;
		}

		/// <summary>
		/// Each call creates a new instance with no local state.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTInputSignalTestSignal Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBTInputSignalTestSignal(parent, core);
		}

		#endregion Constructor

		#endregion Internal Members

		#region IRepCapValue Members

		/// <summary>
		/// Gets/Sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets/Sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets/Sets the reference to the parent <see cref="IRepCapValue"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion IRepCapValue Members

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// Gets the name of the identifier prefix.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		#endregion

		#region Core

		/// <summary>
		/// Changing Core makes all later test signal calls of this object go to that session.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
