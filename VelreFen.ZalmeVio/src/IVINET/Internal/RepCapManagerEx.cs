/*
 * Registers the Channel repeated capability with names CH1 to CH4 and the strings 1 to 4.
 */
namespace IVINET.Internal
{
	internal class RepCapManagerEx : RepCapManager
	{
		public override void CreateRepCaps()
		{
			AddRepCap("Channel", new string[] { "CH1", "CH2", "CH3", "CH4" }, new string[] { "1", "2", "3", "4" });
		}
	}
}
