namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines possible acquisition modes.
	/// </summary>
	public enum AcquisitionType {
		
		/// <summary>
		/// Sample is 0, so an unset acquisition type reads as Sample.
		/// </summary>
		Sample = 0,
		
		PeakDetect = 1,
		
		HighResolution = 2,
		
		RMS = 3,
	}
}
