/*
 * Configures a USB protocol trigger through enum-typed choices for trigger type, token, data type,
 * handshake, special PID and error condition, a PID error check flag, and eight get-only check
 * objects, each carrying its own Enabled flag.
 */
using System;
using IVINET.Internal;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSB repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ProtocolUSBTriggerType Type { get; set; }
		ProtocolUSBTriggerToken Token { get; set; }
		ProtocolUSBTriggerDataType DataType { get; set; }
		ProtocolUSBTriggerHandshake Handshake { get; set; }
		ProtocolUSBTriggerSpecialPID SpecialPID { get; set; }
		ProtocolUSBTriggerErrorCondition ErrorCondition { get; set; }
		bool PIDErrorCheck { get; set; }
		/// <summary>
		/// The check objects are get-only, so callers change a check through the returned object
		/// rather than replacing it.
		/// </summary>
		ITaldaRiaTriggerUSBEndPointCheck EndPointCheck { get; }
		ITaldaRiaTriggerUSBAddressCheck AddressCheck { get; }
		ITaldaRiaTriggerUSBPayloadCheck PayloadCheck { get; }
		ITaldaRiaTriggerUSBFrameCheck FrameCheck { get; }
		ITaldaRiaTriggerUSBSCCheck SCCheck { get; }
		ITaldaRiaTriggerUSBPortCheck PortCheck { get; }
		ITaldaRiaTriggerUSBSEUCheck SEUCheck { get; }
		ITaldaRiaTriggerUSBETCheck ETCheck { get; }
	}
}
