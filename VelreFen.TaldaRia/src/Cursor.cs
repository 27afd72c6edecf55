namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Defines possible cursors.
	/// </summary>
	public enum Cursor {
		
		/// <summary>
		/// This enum is 1-based, so CursorN equals N and default(Cursor) names no cursor.
		/// </summary>
		Cursor1 = 1,
		
		Cursor2 = 2,
		
		Cursor3 = 3,
		
		Cursor4 = 4,
	}
}
