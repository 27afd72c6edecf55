namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines auto manual state.
	/// </summary>
	public enum AutoManual {
		
		/// <summary>
		/// Manual is 0, so an unset value means Manual.
		/// </summary>
		Manual = 0,
		
		Auto = 1,
	}
}
