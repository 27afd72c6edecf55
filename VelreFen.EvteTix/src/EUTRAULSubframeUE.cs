namespace VelreFen.EvteTix
{
	/// <summary>
   /// Selects the number of UEs for the UL subframe.
	/// </summary>
	public enum EUTRAULSubframeUE
	{
		/// <summary>
		/// Off by one: UE1 has value 0, so the value is the UE count minus one.
		/// </summary>
		UE1 = 0,// UE1

		UE2 = 1,// UE2

		UE3 = 2,// UE3

		UE4 = 3,// UE4
	}
}
