using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	public partial class ZalveZoChannelChannelsLimitTestTTL : IZalveZoChannelChannelsLimitTestTTL
	{
		#region Functions extended
		#endregion
	}
}
