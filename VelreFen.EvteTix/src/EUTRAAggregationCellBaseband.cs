namespace VelreFen.EvteTix
{
	/// <summary>
   /// Selects the cell in which the PMCH channel is to  be added to (in case of baseband signal aggregation)
	/// </summary>
	public enum EUTRAAggregationCellBaseband
	{
		/// <summary>
		/// Cell A is 0 and B is 1; these ints are what the instrument receives.
		/// </summary>
		A = 0,// Add the PMCH channel to the first cell in the  baseband signal aggregation scenario.

		B = 1,// Add the PMCH channel to the second cell in the  baseband signal aggregation scenario.
	}
}
