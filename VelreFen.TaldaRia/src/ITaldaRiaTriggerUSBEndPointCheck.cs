/*
 * End point check for the USB trigger: an enable flag and a condition over a string-typed Min/Max
 * range.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBEndPointCheck repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBEndPointCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		ProtocolTriggerCondition Condition { get; set; }
		string Min { get; set; }
		string Max { get; set; }
	}
}
