/*
 * Names eight measurements; the values start at 1, so zero is not a named member.
 */
namespace VelreFen.TaldaRia
{
	public enum LongTermExportResult
	{
		Meas1 = 1,
		Meas2 = 2,
		Meas3 = 3,
		Meas4 = 4,
		Meas5 = 5,
		Meas6 = 6,
		Meas7 = 7,
		Meas8 = 8,
	}
}
