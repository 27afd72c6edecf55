namespace VelreFen.EvteTix
{
	/// <summary>
   /// Selects the data source.
	/// </summary>
	public enum BTDataSource
	{
		/// <summary>
		/// Values count up from 0 without gaps; they are what is sent to the instrument, so
		/// reordering changes the wire value.
		/// </summary>
		All1 = 0, //(1) Data based on sequence of 1.

		Pattern = 1,// (P4, PATTERN) Data based on internal pattern.
		PN9 = 2,// (P9) Internal pseudo-random noise sequence.
		PN11 = 3,// (11PN) Internal pseudo-random noise sequence.
		PN15 = 4,// (15PN) Internal pseudo-random noise sequence.
		PN16 = 5,// (16PN) Internal pseudo-random noise sequence.
		PN20 = 6,// (20PN, PN20) Internal pseudo-random noise sequence.
		PN21 = 7,// (21PN) Internal pseudo-random noise sequence.
		PN23 = 8,// (23PN, PN23) Internal pseudo-random noise sequence.
		/// <summary>
		/// The last member takes its bits from a stored list instead of generating them.
		/// </summary>
		DataList = 9,// (DLIS) Data from a data list (dm_iqw format or .dlm stored on pen drive)
	}
}
