namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBPDIndex repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBPDIndex : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This index uses the USB31Gen1 condition type, so both protocols share one set of index
		/// options.
		/// </summary>
		USB31Gen1IndexCondition Condition { get; set; }
		int Min { get; set; }
		int Max { get; set; }
	}
}
