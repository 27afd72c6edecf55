/*
 * LIN frame version values, with Unknown as zero.
 */
namespace VelreFen.TaldaRia
{
	public enum LINFrameVersion
	{
		Unknown = 0,
		Version1x = 1,
		Version2x = 2,
	}
}
