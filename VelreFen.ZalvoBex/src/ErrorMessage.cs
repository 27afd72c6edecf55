/*
 * Plain record pairing an error number and description with a command string and a
 * PrecisionDateTime.
 */
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
	public class ErrorMessage
	{
		public int ErrorNumber;
		public string ErrorDescription = "";
		public string Command = "";
		public PrecisionDateTime dt;

	}
}
