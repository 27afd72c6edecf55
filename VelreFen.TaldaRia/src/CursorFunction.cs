namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines possible cursor functions.
	/// </summary>
	public enum CursorFunction {
		
		/// <summary>
		/// Horizontal is 0, so it is the default.
		/// </summary>
		Horizontal = 0,
		
		Vertical = 1,
		
		Paired = 2,
	}
}
