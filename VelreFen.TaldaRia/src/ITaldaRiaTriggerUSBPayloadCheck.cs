/*
 * Payload check for the USB trigger: an enable flag, a payload condition with an integer position,
 * and a DataCondition of type NqEq applied to the string Pattern.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBPayloadCheck repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBPayloadCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		ProtocolUSBPayloadCondition Condition { get; set; }
		int Position { get; set; }
		NqEq DataCondition { get; set; }
		string Pattern { get; set; }
	}
}
