namespace VelreFen.EvteTix
{
	/// <summary>
   /// Sets the clock source.
	/// </summary>
	public enum DMClockSource
	{
		Internal = 0, //Internally.

		External = 1,// Via clock input.

		Coupled = 2,// Coupled to symbol rate.

		/// <summary>
		/// Member 3 only has meaning with the option named in its comment.
		/// </summary>
		AInternal = 3,// SMBV-K355 only: Internal  clock from optional SMBV-B55's internal  clock source.
	}
}
