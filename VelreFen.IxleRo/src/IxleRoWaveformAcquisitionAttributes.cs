namespace VelreFen.IxleRo
{
	/// <summary>
	/// The attribute IDs the channel and envelope waveform classes name, by the names they use.
	/// </summary>
	internal enum IxleRoWaveformAcquisitionAttributes
	{
		ReadCurrentWfm = (int)InstrAttributes.IXLERO_ATTR_RUN_SINGLE_WAIT_FOR_OPC,
		Samples = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_SAMPLES,
		XStart = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_CONVERSION_X_START,
		XIncrement = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_CONVERSION_X_INCREMENT,
		YStart = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_CONVERSION_Y_START,
		YIncrement = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_CONVERSION_Y_INCREMENT,
		YResolution = (int)InstrAttributes.IXLERO_ATTR_WAVEFORM_CONVERSION_Y_RESOLUTION,
		DataPoints = (int)InstrAttributes.IXLERO_ATTR_ENVELOPE_WAVEFORM_DATA_POINTS,
	}
}
