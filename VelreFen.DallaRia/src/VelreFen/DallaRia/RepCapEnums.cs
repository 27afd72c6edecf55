namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies the view cell.
	/// </summary>
	public enum RepCapCell
	{
		/// <summary>
		/// Enum members are zero-based (Cell1 = 0), whereas the registered repcap values start at
		/// "1".
		/// </summary>
		Cell1 = 0,
		Cell2 = 1,
		Cell3 = 2,
		Cell4 = 3,
		Cell5 = 4,
		Cell6 = 5,
	}

	/// <summary>
	/// Specifies the channel.
	/// </summary>
	public enum RepCapChannel
	{
		/// <summary>
		/// The only member mirrors the single registered channel, CH1.
		/// </summary>
		CH1 = 0,
	}

	/// <summary>
	/// Specifies the limit.
	/// </summary>
	public enum RepCapLimit
	{
		/// <summary>
		/// Lim1 = 0 corresponds to the registered name "Lim1" and the value "1".
		/// </summary>
		Lim1 = 0,
		Lim2 = 1,
		Lim3 = 2,
		Lim4 = 3,
		Lim5 = 4,
		Lim6 = 5,
	}
}
