namespace VelreFen.EvteTix
{
	/// <summary>
	/// Five TSN choices whose values 0 to 4 are base-2 logarithms of the suffix, so TSN8 is 3.
	/// </summary>
	public enum NFCTSN
	{
		TSN1 = 0,
		TSN2 = 1,
		TSN4 = 2,
		TSN8 = 3,
		TSN16 = 4
	}
}
