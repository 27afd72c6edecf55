namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines the gray scale.
	/// </summary>
	public enum ColorTableMode {
		
		/// <summary>
		/// Incidence is 0, so it is the default.
		/// </summary>
		Incidence = 0,
		
		Amplitude = 1,
	}
}
