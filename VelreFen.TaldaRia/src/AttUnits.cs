namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines possible attenuation units.
	/// </summary>
	public enum AttUnits {
		
		/// <summary>
		/// Voltage is 0, so it is the default.
		/// </summary>
		Voltage = 0,
		
		Current = 1,
		
		Power = 2,
	}
}
