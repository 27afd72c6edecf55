namespace VelreFen.IxleRo
{
	/// <summary>
	/// The attribute IDs the channel and envelope waveform classes name (the same numbers as
	/// InstrAttributes: RUN_SINGLE_WAIT_FOR_OPC, WAVEFORM_SAMPLES, WAVEFORM_CONVERSION_*,
	/// ENVELOPE_WAVEFORM_DATA_POINTS).
	/// </summary>
	internal enum IxleRoWaveformAcquisitionAttributes
	{
		ReadCurrentWfm = 1151563,
		Samples = 1150500,
		XStart = 1150744,
		XIncrement = 1150745,
		YStart = 1150746,
		YIncrement = 1150747,
		YResolution = 1150748,
		DataPoints = 1151581,
	}
}
